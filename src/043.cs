/*
 * Declares Query043, a bare SqlQueryContentFile subclass, and Result043, whose single nullable
 * bool keeps true, false and unknown apart.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 66.4 Get htmlunsubscribe
    public class Query043 : SqlQueryContentFile
    {
        public Query043() : base()
        {
        }
    }

    internal class Result043
    {
        public bool? Enabled { get; set; }
    }
}
