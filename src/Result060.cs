/*
 * Row shape linking a pending uid code and serie to a card id and its points.
 */
using VallaLio.Seed.NLayer.Data.EntityFramework;


namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result060
    {
        public string PendingUidCode { get; set; }
        public string PendingUidSerie { get; set; }
        public int CardId { get; set; }
        public int Points { get; set; }
    }
}
