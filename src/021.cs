/*
 * Declares two query types, Query021A and Query021B, which add nothing beyond a parameterless
 * constructor over SqlQueryContentFile. All of their behavior lives in that base class. Result020
 * and Result019 are plain data holders. Result020 carries region, state, location, franchise group
 * and branch office fields along with a promotion sale. Result019 keeps only the sale date, the
 * promotion and the amount.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    #region Query021
    // Status 65 Principales clientes por sucursal

    // Filtrado si no no
    internal class Query021A : SqlQueryContentFile
    {
        public Query021A() : base()
        {
        }
    }

    // Status 65 Principales clientes por sucursal
    internal class Query021B : SqlQueryContentFile
    {
        public Query021B() : base()
        {
        }
    }

    // con fecha ventas
    internal class Result020
    {
        public int RegionId { get; set; }
        public string RegionCode { get; set; }
        public string RegionName { get; set; }
        public int StateBranchOfficeId { get; set; }
        public string StateBranchOfficeName { get; set; }
        public int BranchOfficeLocationId { get; set; }
        public string BranchOfficeLocationName { get; set; }
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupCode { get; set; }
        public string FranchiseGroupName { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeCode { get; set; }
        public string BranchOfficeName { get; set; }
        // Fecha de venta
        public DateTime PromotionSaleDate { get; set; }
        public Int32 PromotionId { get; set; }
        public string PromotionName { get; set; }
        /// <summary>
        /// Amount is an Int32, so values beyond about 2.1 billion do not fit.
        /// </summary>
        public Int32 Amount { get; set; }
    }

    // con Filtro - si
    internal class Result019
    {
        /// <summary>
        /// These are the same four sale fields that close Result020, without any region, location
        /// or branch office columns.
        /// </summary>
        public DateTime PromotionSaleDate { get; set; }
        public Int32 PromotionId { get; set; }
        public string PromotionName { get; set; }
        public Int32 Amount { get; set; }
    }

    #endregion

}
