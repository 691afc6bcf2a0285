/*
 * Defines nine query types, Query026A through Query026I, and one data holder, Result026. Each
 * query type is a bare subclass of SqlQueryContentFile whose only member is a constructor calling
 * base, so their behavior comes from that base class. Result026 combines franchise group and
 * branch office identity, a street address split into parts, optional activation and deactivation
 * timestamps, and several Int32 counters. Result026 has no logic, so its values stay at their
 * defaults until set.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    #region Query026

    // Status 66.1
    internal class Query026A : SqlQueryContentFile
    {
        public Query026A() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026B : SqlQueryContentFile
    {
        public Query026B() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026C : SqlQueryContentFile
    {
        public Query026C() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026D : SqlQueryContentFile
    {
        public Query026D() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026E : SqlQueryContentFile
    {
        public Query026E() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026F : SqlQueryContentFile
    {
        public Query026F() : base()
        {
        }
    }
    // Status 66.1
    internal class Query026G : SqlQueryContentFile
    {
        public Query026G() : base()
        {
        }
    }
    // Status 66.1
    internal class Query026H : SqlQueryContentFile
    {
        public Query026H() : base()
        {
        }
    }

    // Status 66.1
    internal class Query026I : SqlQueryContentFile
    {
        public Query026I() : base()
        {
        }
    }

    internal class Result026
    {

        // Informacion de PreBranchOffice
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String FranchiseGroupEmail { get; set; }

        /// <summary>
        /// The branch office identity follows the franchise group fields. Both Guid ids default to
        /// Guid.Empty when not assigned.
        /// </summary>
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }

        /// <summary>
        /// The address is kept as separate string parts with no combined form, so any formatting is
        /// left to the code that reads it.
        /// </summary>
        public String Street { get; set; }
        public String StreetNumber { get; set; }
        public String Floor { get; set; }
        public String Apartment { get; set; }
        public String Neighborhood { get; set; }
        /// <summary>
        /// City, State and Country use the lowercase string alias while their neighbors use String;
        /// the two are the same type.
        /// </summary>
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public String Region { get; set; }
        public String Phone { get; set; }

        /// <summary>
        /// This is nullable, so a missing activation can be held as null rather than as a default
        /// timestamp.
        /// </summary>
        public DateTimeOffset? ActivatedDate { get; set; }

        // los mismos campos desactivados
        public DateTimeOffset? DeactivatedDate { get; set; }

        // Culumnas banco central

        // con datos
        public Int32 CardCount { get; set; }

        // PreBranch con datos
        // Cantidad de clientes formulario registro de local
        public Int32 BranchOfficeCustomerCount { get; set; }
        // Cantidad de registro de ventas
        public Int32 SaleCount { get; set; }
        // Peso total de todas las ventas
        public Int32 TotWeightGrams { get; set; }
        // Cantidad de disparos promocionales
        public Int32 CountDifferentCustomerByBranchOffice { get; set; }
    }
    #endregion
}
