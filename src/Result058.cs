/*
 * Row shape for a branch office's code, name, street and number, location name and coordinates.
 */
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result058
    {
        public string BranchOfficeCode { get; set; }
        public string BranchOfficeName { get; set; }
        public string AdressStreet { get; set; }
        public string AdressStreetNumber { get; set; }
        public string LocationName { get; set; }
        /// <summary>
        /// Both coordinates are nullable, so an office row may have no point at all.
        /// </summary>
        public double? PoiLat { get; set; }
        public double? PoiLng { get; set; }
    }
}
