/*
 * Row shape for a promotion's validity window, keeping the dates and minute values as separate
 * fields, plus its state as text.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result032
    {
        public int Id { get; set; }
        public DateTime ValidSinceDate { get; set; }
        public DateTime ValidToDate { get; set; }
        public int ValidSinceMinute { get; set; }
        public int ValidToMinute { get; set; }
        public string PromotionState { get; set; }
    }
}
