/*
 * Declares Query037, a public bare SqlQueryContentFile subclass, and the internal Result037, which
 * holds an Int32, a Type string and an Int32 Value.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 63.6 Get languages
    public class Query037 : SqlQueryContentFile
    {
        public Query037() : base()
        {
        }
    }

    internal class Result037
    {
        public Int32 Id { get; set; }
        public String Type { get; set; }
        public Int32 Value { get; set; }
    }
}
