/*
 * Declares Result008, a plain holder that pairs a Guid with a DateTime form date.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result008
    {
        // Información de Sucursal/Cadena
        public Guid Id { get; set; }
        public DateTime FormDate { get; set; }
    }
}
