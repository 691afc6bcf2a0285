/*
 * Declares Query039, a bare SqlQueryContentFile subclass, and Result039. Result039 holds a
 * customer's id, name, email and birth date together with location, state and region ids, plus
 * state, region and city names.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 67.6 Get data of Branch
    public class Query039 : SqlQueryContentFile
    {
        public Query039() : base()
        {
        }
    }

    internal class Result039
    {
        public Guid CustomerId { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String Email { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset birth date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public int LocationId { get; set; }
        public int StateId { get; set; }
        public int RegionId { get; set; }

        public String StateName { get; set; }
        public String RegionName { get; set; }
        public String CityName { get; set; }
    }
}
