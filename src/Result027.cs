/*
 * Holds nine settable totals and has no logic; seven are long counters.
 */
using VallaLio.Seed.NLayer.Extend.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result027
    {
        public long SaleKgs { get; set; }
        public long SalePoints { get; set; }
        public long GiftPoints { get; set; }
        public long ClubPromotionPoints { get; set; }
        public long ClubPromotionKg { get; set; }
        /// <summary>
        /// This value and ExchangeKgs are decimal, so they keep fractional parts that the long
        /// fields would drop.
        /// </summary>
        public decimal ExchangeOnePointKgs { get; set; }
        public decimal ExchangeKgs { get; set; }
        public long ExchangePoints { get; set; }
        public long PendingPoints { get; set; }
    }
}
