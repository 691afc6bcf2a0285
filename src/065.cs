/*
 * Declares Query065, a bare SqlQueryContentFile subclass, and Result065, which holds a campaign id
 * and name, subscription dates and two day counts.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 73 Brief of customer for campaign
    internal class Query065 : SqlQueryContentFile
    {
        public Query065() : base()
        {
        }
    }

    internal class Result065
    {
        public int CampaignId { get; set; }
        public string CampaignName { get; set; }
        /// <summary>
        /// The subscription dates are strings, not DateTime, so any parsing is left to the code
        /// that reads them.
        /// </summary>
        public string SuscriptionSinceDate { get; set; }
        public string SuscriptionToDate { get; set; }
        public int QuantityDays { get; set; }
        public int SuscriptionDays { get; set; }
    }
}
