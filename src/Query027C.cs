/*
 * Declares an internal query type that adds nothing to SqlQueryContentFile and takes all its
 * behavior from it.
 */
using VallaLio.Seed.NLayer.Extend.Data.EntityFramework;
using VallaLio.Solution.SmartLoyalty.Core.Shared;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query027C : SqlQueryContentFile
    {
        public Query027C()
        {
        }
    }
}
