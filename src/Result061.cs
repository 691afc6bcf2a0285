/*
 * Row shape pairing a customer id with a points value.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result061
    {
        public Guid CustomerId { get; set; }
        public int Points { get; set; }
    }
}
