/*
 * Declares Query057, an internal SqlQueryContentFile subclass with only a constructor calling
 * base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query057 : SqlQueryContentFile
    {
        public Query057() : base()
        {
        }
    }
}
