using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 72 Get recover points of customer for campaign
    internal class Query064 : SqlQueryContentFile
    {
        /// <summary>
        /// The SQL comes from the content file, so this class only names the query.
        /// </summary>
        public Query064() : base()
        {
        }
    }
}
