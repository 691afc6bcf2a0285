/*
 * Declares Query035, an internal subclass of SqlQueryContentFile whose only member is a
 * constructor calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    // 17.3 de excel Customer Search
    internal class Query035 : SqlQueryContentFile
    {
        public Query035() : base()
        {
        }
    }
}
