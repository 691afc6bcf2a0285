/*
 * Declares Query042, a public subclass of SqlQueryContentFile whose only member is a constructor
 * calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 67.3 Branch Edit
    public class Query042 : SqlQueryContentFile
    {
        public Query042() : base()
        {
        }
    }
}
