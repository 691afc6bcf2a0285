/*
 * Declares Query055, a bare SqlQueryContentFile subclass, and Result055, which pairs a DateTime
 * with an int count of active customers.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 70 Get Customers activos e inactivos
    internal class Query055 : SqlQueryContentFile
    {
        public Query055() : base()
        {
        }
    }
    internal class Result055
    {
        public DateTime Date { get; set; }
        public int ActiveCustomers { get; set; }
    }
}
