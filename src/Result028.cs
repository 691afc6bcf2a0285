/*
 * Declares Result028, a flat holder for one pending affiliate. It carries identity, gender, birth
 * date, email, uid code and serie, and an activation timestamp. It also holds an address split
 * into parts, a location and parent location, a region and a count. It has no logic, so each
 * member keeps its type default until assigned.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result028
    {
        public Guid CustPendAffiliateId { get; set; }
        public String CustPendAffiliateName { get; set; }
        public String CustPendAffiliateLastName { get; set; }
        public String CustPendAffiliateGenderCode { get; set; }
        public DateTime CustPendAffiliateBirthDate { get; set; }
        public String CustPendAffiliateEMail { get; set; }
        public String CustPendAffiliateUidCode { get; set; }
        public String CustPendAffiliateUidSerie { get; set; }
        public DateTimeOffset CustPendAffiliateActivatedDate { get; set; }

        public String CustPendAffiliateAddressStreet { get; set; }
        public String CustPendAffiliateAddressStreetNumber { get; set; }
        public String CustPendAffiliateAddressApartment { get; set; }
        public String CustPendAffiliateAddressZipCode { get; set; }
        /// <summary>
        /// Location ids here are non-nullable Int32, so an address without a location reads as
        /// zero.
        /// </summary>
        public Int32 CustPendAffiliateAddressLocationId { get; set; }
        public String CustPendAffiliateLocationName { get; set; }
        public String CustPendAffiliateLocationTypeCode { get; set; }
        /// <summary>
        /// Other city is a free string kept beside the location id and name.
        /// </summary>
        public String CustPendAffiliateAddressOtherCity { get; set; }
        public String CustPendAffiliateAddressFloor { get; set; }
        public String CustPendAffiliateAddressNeighborhood { get; set; }
        public Int32 CustPendAffiliateParentLocationId { get; set; }
        public String CustPendAffiliateParentLocationName { get; set; }

        public Int32 RegionId { get; set; }
        public String RegionName { get; set; }

        /// <summary>
        /// The count sits on the same row as the affiliate fields rather than in a separate summary
        /// shape.
        /// </summary>
        public Int32 CustPendAffiliateCount { get; set; }
    }
}
