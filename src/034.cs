/*
 * Declares Query034, a bare SqlQueryContentFile subclass, and Result034, which links a sale id, a
 * sale promotion Guid and a promotion id.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Diferentes movimientos -14
    internal class Query034 : SqlQueryContentFile
    {
        public Query034() : base()
        {
        }
    }

    internal class Result034
    {
        public Int32 SaleId { get; set; }
        public Guid SalePromotionId { get; set; }
        public Int32 PromotionId { get; set; }
    }
}
