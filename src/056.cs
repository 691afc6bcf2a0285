/*
 * Declares Query056, a bare SqlQueryContentFile subclass, and Result056, which holds one Int32
 * gift type id that defaults to zero.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 71 Get GiftType by Id
    internal class Query056 : SqlQueryContentFile
    {
        public Query056() : base()
        {
        }
    }

    //resultado Status 71
    internal class Result056
    {
        public Int32 GiftTypeId { get; set; }
    }
}
