/*
 * Declares Query048, a bare SqlQueryContentFile subclass, and Result048, whose nullable GiftId
 * lets a missing gift be null rather than zero.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 65.6 Get Gift By CampaignTypesubtype
    public class Query048 : SqlQueryContentFile
    {
        public Query048() : base()
        {
        }
    }

    internal class Result048
    {
        public Int32? GiftId { get; set; }
    }
}
