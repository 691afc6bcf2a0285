/*
 * Declares Query070, a bare SqlQueryContentFile subclass, and Result070. Result070 holds a
 * campaign id, a type name, franchise and branch office Guids, a branch office name and an int
 * quantity.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 77 Suscription info
    public class Query070 : SqlQueryContentFile
    {
        public Query070() : base()
        {
        }
    }

    internal class Result070
    {
        public int CampaignId { get; set; }
        public string TypeName { get; set; }
        public Guid IdFranchise { get; set; }
        public Guid IdBranchOffice { get; set; }
        public String BranchOfficeName { get; set; }
        public int Quantity { get; set; }
    }
}
