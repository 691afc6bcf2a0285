/*
 * Declares Query044, a public subclass of SqlQueryContentFile whose only member is a constructor
 * calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 66.5 Get Branch PreLoad
    public class Query044 : SqlQueryContentFile
    {
        public Query044() : base()
        {
        }
    }
}
