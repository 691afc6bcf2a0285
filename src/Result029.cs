/*
 * Declares Result029, a flat holder that joins several groups of fields. It holds franchise group
 * and branch office identity and address text, a customer's uid and name, and a sale date with a
 * sales count. It also holds alert fields with optional gram values.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result029
    {
        // Información de Sucursal/Cadena
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String FranchiseGroupName { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeCode { get; set; }
        public String BranchOfficeName { get; set; }
        /// <summary>
        /// Address, city, state and region are plain strings here, not ids.
        /// </summary>
        public String BranchOfficeAddress { get; set; }
        public String BranchOfficeCity { get; set; }
        public String BranchOfficeState { get; set; }
        public String BranchOfficeRegion { get; set; }

        public String UidCode { get; set; }
        public String UidSerie { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }

        public DateTime SaleDate { get; set; }
        public Int32 SalesCount { get; set; }

        public String AlertUid { get; set; }
        public String AlertType { get; set; }
        public String AlertWeekNumber { get; set; }
        /// <summary>
        /// Both gram values are nullable, so an alert row can leave them null.
        /// </summary>
        public Int32? MaxGramsValue { get; set; }
        public Int32? TotalGramsValue { get; set; }
    }
}
