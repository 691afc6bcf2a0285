/*
 * Declares Result018, a plain holder of two Int32 point figures with region, state, franchise
 * group, branch office and city identity fields.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result018
    {
        /// <summary>
        /// These are Int32 here, whereas Result015 holds its gram totals as long.
        /// </summary>
        public Int32 PointsNoPromotionGrams { get; set; }
        public Int32 PointsPromotionGrams { get; set; }

        public Int32 RegionId { get; set; }
        public String RegionCode { get; set; }
        public String RegionName { get; set; }

        public Int32 StateBranchOfficeId { get; set; }
        public String StateBranchOfficeName { get; set; }

        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String FranchiseGroupName { get; set; }

        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeCode { get; set; }
        public String BranchOfficeName { get; set; }

        /// <summary>
        /// City id and name come last. Unlike Result004, every location id here is non-nullable and
        /// defaults to zero.
        /// </summary>
        public Int32 BranchOfficeCityId { get; set; }
        public String BranchOfficeCityName { get; set; }
    }
}
