/*
 * Declares Query041, a public subclass of SqlQueryContentFile whose only member is a constructor
 * calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 43.2 Get PointsCalculated
    public class Query041 : SqlQueryContentFile
    {
        public Query041() : base()
        {
        }
    }
}
