/*
 * Declares Query054, a bare SqlQueryContentFile subclass, and Result054, a single summary shape of
 * accumulated counts. Most counts come in pairs split into a to-date value and a period value.
 * Result054 also carries branch office and franchise group totals and a universe child label.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 69 Filter brief by universe child
    internal class Query054 : SqlQueryContentFile
    {
        public Query054() : base()
        {
        }
    }

    internal class Result054
    {
        public Int32? CustomerAcumToDate { get; set; }
        public Int32? CustomerAcumPeriod { get; set; }

        public Int32? PendingCardWithoutSalesAcumToDate { get; set; }
        public Int32? PendingCardWithoutSalesAcumPeriod { get; set; }

        public Int32? PendingCardWithSalesAcumToDate { get; set; }
        public Int32? PendingCardWithSalesAcumPeriod { get; set; }

        public Int32? CountBranchofficeWithMovements { get; set; }
        /// <summary>
        /// The All counts are non-nullable while the WithMovements counts are nullable, so only the
        /// WithMovements counts can be missing.
        /// </summary>
        public Int32 CountBranchofficeAll { get; set; }

        public Int32? CountFranchiseGroupWithMovements { get; set; }
        public Int32 CountFranchiseGroupAll { get; set; }

        public Int32? ActiveCustomersAcumToDate { get; set; }
        public Int32? ActiveCustomersAcumPeriod { get; set; }

        public Int32? ActivePendingsCardAcumToDate { get; set; }
        public Int32? ActivePendingsCardAcumPeriod { get; set; }

        /// <summary>
        /// The universe child id is kept as a string, not a number.
        /// </summary>
        public String UniverseChildId { get; set; }
        public String UniverseChild { get; set; }
    }
}
