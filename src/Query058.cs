using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 71 Get customers by pends, process to send sms
    internal class Query058 : SqlQueryContentFile
    {
        /// <summary>
        /// The SQL comes from the content file, so this class only names the query.
        /// </summary>
        public Query058() : base()
        {
        }
    }

}
