/*
 * Query type that also carries a row shape: a customer quantity for one branch office, with that
 * office's franchise group id, name and code and its activation date. Its SQL comes from the
 * inherited Sql override.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query007 : SqlQueryContentFile
    {
        public int QuantityCustomer { get; set; }
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranOfficeCode { get; set; }
        public DateTimeOffset BranchOfficeActivatedDate { get; set; }
    }
}
