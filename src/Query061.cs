using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 74 Get points estimated by promotion of sales and customer
    internal class Query061 : SqlQueryContentFile
    {
        /// <summary>
        /// The SQL comes from the content file, so this class only names the query.
        /// </summary>
        public Query061() : base()
        {
        }
    }
}
