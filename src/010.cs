/*
 * Declares two plain data holders that share the same franchise group and branch office identity
 * fields but carry different extras. Result011 adds an exchange option, an exchange date, and
 * region, parent location and location fields. Result010 adds only an activation timestamp.
 * Neither has any logic, so each property keeps its type default until assigned.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result011
    {
        // Información de Sucursal/Cadena
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String ExchangeOptionName { get; set; }
        public Int32 ExchangeOptionId { get; set; }
        /// <summary>
        /// This is a plain DateTime with no offset, unlike BranchOfficeActivatedDate in Result010.
        /// Comparing the two needs a conversion first.
        /// </summary>
        public DateTime ExchangeDate { get; set; }

        // Información Adicional
        public Int32 RegionId { get; set; }
        public String RegionName { get; set; }
        public Int32 ParentLocationId { get; set; }
        public String ParentLocationName { get; set; }
        public Int32 LocationId { get; set; }
        public String LocationName { get; set; }
    }

    internal class Result010
    {
        // Información de Sucursal/Cadena
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }
        public DateTimeOffset BranchOfficeActivatedDate { get; set; }
    }
}
