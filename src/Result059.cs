/*
 * Row shape pairing a quantity with a survey id, a branch office id and code, and a franchise
 * group id.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result059
    {
        public int Quantity { get; set; }
        public int SurveyId { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeCode { get; set; }
        public Guid FranchiseGroupId { get; set; }
    }
}
