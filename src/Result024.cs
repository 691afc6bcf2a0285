/*
 * Declares Result024, a plain holder of three Int32 counts for customers, pending customers and
 * pending cards.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result024
    {
        public Int32 CountCustomer { get; set; }
        public Int32 CountCustomerPending { get; set; }
        public Int32 CountCardPending { get; set; }
    }
}
