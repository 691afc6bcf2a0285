/*
 * Declares Result006, a plain holder that pairs a DateTime log date with an Int32 point value.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result006
    {
        public DateTime LogDate { get; set; }
        public Int32 Points { get; set; }
    }
}
