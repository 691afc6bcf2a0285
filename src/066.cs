/*
 * Declares Query066, a bare SqlQueryContentFile subclass, and Result066. Result066 holds a
 * campaign id and name, several double measures and two customer counts.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 74 Top of brand oficces/sales
    internal class Query066 : SqlQueryContentFile
    {
        public Query066() : base()
        {
        }
    }

    internal class Result066
    {
        public int CampaignId { get; set; }
        public string CampaignName { get; set; }
        public double kg { get; set; }
        public double PercentKg { get; set; }
        public int Customers { get; set; }
        public int CustomersWithSales { get; set; }
        public double EfectivityForCustomer { get; set; }
        /// <summary>
        /// This is the only nullable member, so it alone can be missing, while
        /// EfectivityForCustomer defaults to zero.
        /// </summary>
        public double? EfectivityForKg { get; set; }
    }
}
