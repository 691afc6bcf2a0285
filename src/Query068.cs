/*
 * Declares Query068, an internal subclass of SqlQueryContentFile whose only member is a
 * constructor calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 76 Get summary for customers
    internal class Query068 : SqlQueryContentFile
    {
        public Query068() : base()
        {
        }
    }
}
