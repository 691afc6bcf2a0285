/*
 * Declares Result025, a plain holder of customer uid fields, a token date, a name, a card number,
 * point values and an event type code.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result025
    {
        public Guid? CustomerId { get; set; }
        public String CustomerUidCode { get; set; }
        public String CustomerUidSerie { get; set; }
        public DateTimeOffset TokenDate { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String CardNumber { get; set; }

        // Clientes - Clientes pendientes
        public int? Points { get; set; }
        /// <summary>
        /// GiftPoints is non-nullable while Points is nullable, so only Points can be missing.
        /// </summary>
        public int GiftPoints { get; set; }

        public String EventTypeCode { get; set; }
    }
}
