using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 73 Get points by sale of customer with loyal or card pending
    internal class Query060 : SqlQueryContentFile
    {
        /// <summary>
        /// The SQL comes from the content file, so this class only names the query.
        /// </summary>
        public Query060() : base()
        {
        }
    }
}
