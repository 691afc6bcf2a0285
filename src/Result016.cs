/*
 * Declares Result016, a plain holder of a card number string with two DateTimeOffset timestamps,
 * one for branch office creation and one for the first sale.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result016
    {
        public String CardNumber { get; set; }
        public DateTimeOffset BranchOfficeCreatedDate { get; set; }
        public DateTimeOffset FirstSale { get; set; }
    }
}
