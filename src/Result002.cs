using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    /// <summary>
    /// Exchange counts per option and branch, with location detail.
    /// </summary>
    internal class Result002
    {
        // Información de Sucursal/Cadena
        public Guid FranchiseGroupId { get; set; }
        public String FranchiseGroupCode { get; set; }
        public String FranchiseGroupName { get; set; }

        public Guid BranchOfficeId { get; set; }
        public String BranchOfficeCode { get; set; }
        public String BranchOfficeName { get; set; }

        // Informacion Adicional de Ubicacion
        /// <summary>
        /// Location ids here are non-nullable, unlike Result004.
        /// </summary>
        public Int32 RegionId { get; set; }
        public String RegionName { get; set; }
        public Int32 StateBranchOfficeId { get; set; }
        public String StateBranchOfficeName { get; set; }
        public Int32 LocationBranchOfficeId { get; set; }
        public String LocationBranchOfficeName { get; set; }

        // Opcion de Canje
        public Int32 ExchangeOptionId { get; set; }
        public String ExchangeOptionName { get; set; }

        // Cantidad por Opcion del canje en el mes y en Orden y Sucursal
        public Int32 CountExchanges { get; set; }
    }
}
