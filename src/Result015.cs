/*
 * Declares Result015, which holds long gram totals split into no-promotion and promotion,
 * alongside a region id, code and name.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result015
    {
        public long NoPromotionGrams { get; set; }
        public long PromotionGrams { get; set; }

        public int RegionId { get; set; }
        public string RegionCode { get; set; }
        public string RegionName { get; set; }
    }
}
