/*
 * Declares Result022, a plain holder of franchise group and branch office identity with an Int32
 * total customer count.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    // Status 65 Principales tarjetas pendientes por sucursal
    internal class Result022
    {
        /// <summary>
        /// Both Guid ids default to Guid.Empty, and the strings default to null until assigned.
        /// </summary>
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String FranchiseGroupName { get; set; }
        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeCode { get; set; }
        public String BranchOfficeName { get; set; }
        // Cantidad de pendientes por Orden y Sucursal
        public Int32 TotalCustomer { get; set; }
    }
}
