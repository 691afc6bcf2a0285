/*
 * Pairs Query027A, a bare SqlQueryContentFile subclass, with Result027A, a flat set of long totals
 * for grams and points split by promotion and product kind.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query027A : SqlQueryContentFile
    {
        public Query027A() : base()
        {
        }
    }

    internal class Result027A
    {
        /// <summary>
        /// Grams are stored as long, which leaves room for totals well past the Int32 limit.
        /// </summary>
        public long SaleNoPromoIceCreamGrams { get; set; }
        public long SaleNoPromoFrozenGrams { get; set; }
        public long SalePromoIceCreamGrams { get; set; }
        public long SalePromoFrozenGrams { get; set; }
        public long GiftProductIceCreamGrams { get; set; }
        public long GiftProductFrozenGrams { get; set; }
        public long SaleCustomerPoints { get; set; }
        public long SalePendingPoints { get; set; }
        public long PromoEstimatedCustomerPoints { get; set; }
        public long PromoEstimatedPendingPoints { get; set; }
        public long RecoveredPoints { get; set; }
        public long ChancePoints { get; set; }
        public long AlliancePoints { get; set; }
        public long ExchangeGrams { get; set; }
        public long ExchangeDiferenceCostFrozenGrams { get; set; }
        /// <summary>
        /// This is the only int among otherwise long fields, so it has the smaller Int32 range.
        /// </summary>
        public int ExchangePointsPerKg { get; set; }
    }
}
