/*
 * Declares Result001, a plain data holder that pairs franchise group and branch office identity
 * with a single pending date. It has no logic, so unset properties keep their type defaults.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result001
    {
        // Información de Sucursal/Cadena
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupName { get; set; }
        public String FranchiseGroupCode { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeName { get; set; }
        public String BranchOfficeCode { get; set; }

        // Campos de datos
        public DateTime PendingDate { get; set; }
    }

}
