/*
 * Declares Result003, a plain holder that pairs a branch office Guid with an Int32 customer count.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result003
    {
        public Guid BranchOfficeId { get; set; }
        public Int32 CountCustomers { get; set; }
    }
}
