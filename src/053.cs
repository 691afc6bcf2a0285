/*
 * Declares Query053, a bare SqlQueryContentFile subclass, and Result053. Result053 holds a dated
 * branch office label, a promotion name, and a nullable article id and quantity.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 68 get sku promotion sale by dates ant day after
    public class Query053 : SqlQueryContentFile
    {
        public Query053() : base()
        {
        }
    }

    internal class Result053
    {
        public DateTimeOffset Date { get; set; }
        public String BranchOffice { get; set; }
        /// <summary>
        /// Both ArticleId and Quantity may be null.
        /// </summary>
        public Int32? ArticleId { get; set; }
        public String PromotionName { get; set; }
        public Int32? Quantity { get; set; }
    }
}
