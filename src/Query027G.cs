/*
 * Declares an empty SqlQueryContentFile subclass, importing only the namespace needed for that
 * base.
 */
using VallaLio.Seed.NLayer.Extend.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query027G : SqlQueryContentFile
    {
        public Query027G()
        {
           
        }
    }
}
