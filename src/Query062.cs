using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 75 Get barel management of customer for campaign
    internal class Query062 : SqlQueryContentFile
    {
        /// <summary>
        /// The SQL comes from the content file, so this class only names the query.
        /// </summary>
        public Query062() : base()
        {
        }
    }
}
