/*
 * Declares Query038, a bare SqlQueryContentFile subclass, and Result038, which pairs a required
 * week id with six optional integer figures.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 65.4 Get WeekGuide
    public class Query038 : SqlQueryContentFile
    {
        public Query038() : base()
        {
        }
    }

    internal class Result038
    {
        public Int32 WeekId { get; set; }
        /// <summary>
        /// This is nullable, so a week with no figure can be held as null rather than zero.
        /// </summary>
        public Int32? TotalSalesWeek { get; set; }
        public Int32? MaxByDay { get; set; }
        public Int32? SalesByWeek { get; set; }
        public Int32? PointsBySale { get; set; }
        public Int32? PromotionsBySale { get; set; }
        public Int32? KgBySale { get; set; }
    }
}
