/*
 * Pairs Query027B, a bare SqlQueryContentFile subclass, with Result027B, which holds a point
 * concept code, a description and a long point total.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query027B : SqlQueryContentFile
    {
        public Query027B() : base()
        {
        }
    }

    internal class Result027B
    {
        public String PointConceptCode { get; set; }
        public String PointConceptDescription { get; set; }
        public long Points { get; set; }
    }
}
