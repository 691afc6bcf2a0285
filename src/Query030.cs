/*
 * Pairs a row shape with an empty query type: Result030 holds one branch office with its franchise
 * group, its optional region, state and location, and four counts, while Query030 gets its SQL
 * through the inherited Sql override.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result030
    {
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseCode { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        /// <summary>
        /// Region, state and location ids are nullable, so a row may come back without any of them.
        /// </summary>
        public int? BranchOfficeRegionId { get; set; }
        public string BranchOfficeRegion { get; set; }
        public int? BranchOfficeStateId { get; set; }
        public string BranchOfficeState { get; set; }
        public int? BranchOfficeLocationId { get; set; }
        public string BranchOfficeLocation { get; set; }
        public int CountPendingCards { get; set; }
        public int CountPendingCardsMore { get; set; }
        public int CountCustomers { get; set; }
        public int CountCustomersMore { get; set; }
    }

    internal class Query030 : SqlQueryContentFile
    {
    }
}
