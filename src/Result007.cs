/*
 * Declares Result007, a plain holder with a customer quantity, franchise group and branch office
 * identity, and an activation timestamp with an offset.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result007
    {
        public Int32 QuantityCustomer { get; set; }
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranOfficeCode { get; set; }
        /// <summary>
        /// This is a non-nullable DateTimeOffset, so an unset value reads as
        /// DateTimeOffset.MinValue.
        /// </summary>
        public DateTimeOffset BranchOfficeActivatedDate { get; set; }
    }
}
