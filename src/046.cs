/*
 * Declares Query046, a bare SqlQueryContentFile subclass, and Result046, which holds one int card
 * quantity that defaults to zero.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    // Status 43.2 Get CardsQuantity
    public class Query046 : SqlQueryContentFile
    {
        public Query046() : base()
        {
        }
    }

    internal class Result046
    {
        public int CardsQuantity { get; set; }
    }
}
