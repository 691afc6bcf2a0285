/*
 * Declares Result005 inside a Query005 region. Its members match Result004 field for field, but
 * the two are separate types, so a change to one shape does not reach the other.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    #region Query005

    internal class Result005
    {
        // Información de Sucursal/Cadena
        public Int32? RegionId { get; set; }
        public String RegionName { get; set; }
        public Int32? StateBranchOfficeId { get; set; }
        public String StateBranchOfficeName { get; set; }
        public Int32? LocationBranchOfficeId { get; set; }
        public String LocationBranchOfficeName { get; set; }

        // Información de PreBranchOffice
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupName { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }

        // Campos de datos
        public Int32 TotalPoints { get; set; }
    }
    #endregion
}
