using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    /// <summary>
    /// A pending customer's sale, with its points, article, promotion and card address.
    /// </summary>
    internal class Result023
    {
        // Cliente pendiente
        public String PendingCustomerUidCode { get; set; }
        public String PendingCustomerUidSerie { get; set; }
        public Guid PendingCustomerFranchiseGroupId { get; set; }
        public Guid PendingCustomerBranchOfficeId { get; set; }
        public String PendingCustomerFranchiseGroupCode { get; set; }
        public String PendingCustomerFranchiseGroupName { get; set; }
        public String PendingCustomerBranchOfficeCode { get; set; }
        public String PendingCustomerBranchOfficeName { get; set; }
        /// <summary>
        /// Nombre del cliente
        /// </summary>
        public String PendingCustomerFirstName { get; set; }

        /// <summary>
        /// Apellido del cliente
        /// </summary>
        public String PendingCustomerLastName { get; set; }

        /// <summary>
        /// Puntos
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// Fecha de Vencimiento
        /// </summary>
        public DateTimeOffset? InvalidatedDate { get; set; }

        /// <summary>
        /// Nro de Venta
        /// </summary>
        public int SaleId { get; set; }

        /// <summary>
        /// Monto de venta
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// ArticleId and SalePromotionId are nullable, so a sale row may have no article or no
        /// promotion.
        /// </summary>
        public int? ArticleId { get; set; }
        public string PosArticleRef { get; set; }
        public String ArticleName { get; set; }
        public Guid? SalePromotionId { get; set; }
        public string PromotionName { get; set; }
        public String SaleFranchiseGroupName { get; set; }
        public String SaleBranchOfficeCode { get; set; }
        public String SaleBranchOfficeName { get; set; }

        /// <summary>
        /// Dirección del cliente pendiente en la tarjeta
        /// </summary>
        public int? AddressId { get; set; }

        public String Street { get; set; }
        public String StreetNumber { get; set; }
        public String Floor { get; set; }
        public String Apartment { get; set; }

        public String LocationName { get; set; }
        /// <summary>
        /// Location del cliente pendiente en la tarjeta
        /// </summary>
        public int? LocationId { get; set; }
        public String ZipCode { get; set; }

        public DateTimeOffset SaleDate { get; set; }
    }
}
