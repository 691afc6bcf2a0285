/*
 * Declares Query052, a bare SqlQueryContentFile subclass, and Result052, which holds a dated
 * branch office label with gram totals split into no-promotion and promotion.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 67 Get sales promotion by dates ant day after
    public class Query052 : SqlQueryContentFile
    {
        public Query052() : base()
        {
        }
    }

    internal class Result052
    {
        public DateTimeOffset Date { get; set; }
        public String BranchOffice { get; set; }

        /// <summary>
        /// These are Int64, so large gram sums stay in range.
        /// </summary>
        public Int64 NoPromotionGrams { get; set; }
        public Int64 PromotionGrams { get; set; }
    }
}
