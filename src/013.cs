/*
 * Holds two data shapes for branch office promotions. Result012 keeps a single promotion with a
 * DateTimeOffset date. Result013 repeats those identity fields and adds a loyalty-only flag, a
 * promotion count, and location, state and region fields. Unlike Result012, Result013 records its
 * date as a DateTime without an offset. Both are plain property bags with no logic.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result012
    {
        // Información de Cadena
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String PromotionName { get; set; }
        public Int32 PromotionId { get; set; }
        /// <summary>
        /// This keeps the offset, whereas Result013.PromotionDate does not, so moving a value from
        /// here into Result013 drops the offset.
        /// </summary>
        public DateTimeOffset PromotionDate { get; set; }
    }

    internal class Result013
    {
        // Informacion de PreBranchOffice
        public Guid FranchiseGroupId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String PromotionName { get; set; }
        public Boolean PromotionOnlyLoyal { get; set; }
        public Int32 PromotionId { get; set; }

        public DateTime PromotionDate { get; set; }
        /// <summary>
        /// This is an Int32 that defaults to 0, so an unset count reads the same as a count of
        /// zero.
        /// </summary>
        public Int32 CountPromotions { get; set; }

        // informacion adicional
        public Int32 LocationId { get; set; }
        public String LocationName { get; set; }
        public Int32 StateId { get; set; }
        public String StateName { get; set; }
        public Int32 RegionId { get; set; }
        public String RegionName { get; set; }
    }
}
