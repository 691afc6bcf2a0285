/*
 * Declares Query051, a bare SqlQueryContentFile subclass, and Result051. Result051 holds a dated
 * branch office label with seven int counts of customers and pendings, split by sales and
 * activity.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 66 Get balls for zone/state/location/branch oficce active and idle
    public class Query051 : SqlQueryContentFile
    {
        public Query051() : base()
        {
        }
    }

    internal class Result051
    {
        public DateTimeOffset Date { get; set; }
        /// <summary>
        /// The branch office is a plain string label here, not a Guid id as in most other shapes in
        /// this namespace.
        /// </summary>
        public String BranchOffice { get; set; }

        public int CustomersWithSales { get; set; }
        public int CustomersWithoutSales { get; set; }
        public int PendingsWithSales { get; set; }
        public int PendingsWithoutSales { get; set; }
        public int ActiveCustomers { get; set; }
        public int ActivePendingsCard { get; set; }
        public int ActiveLoyalty { get; set; }
    }
}
