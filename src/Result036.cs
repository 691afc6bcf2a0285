/*
 * Row shape pairing a date with a customer count and a pending card count.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result036
    {
        public DateTimeOffset Date { get; set; }
        public int Customer { get; set; }
        public int PendingCard { get; set; }
    }
}
