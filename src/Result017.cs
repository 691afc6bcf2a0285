/*
 * Declares Result017, a plain holder of an optional customer Guid, a uid code and serie, the
 * customer's name, and week alert fields.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result017
    {
        /// <summary>
        /// This is nullable, so a row can carry a uid code and serie without a customer id.
        /// </summary>
        public Guid? CustomerId { get; set; }
        public String UidCode { get; set; }
        public String UidSerie { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }

        // Valores traidos de las semanas anteriores
        public Int32 WeekId { get; set; }
        public String WeekNumber { get; set; }
        public Int32 ValueAlert { get; set; }
        public String AlertType { get; set; }

    }
}
