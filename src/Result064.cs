/*
 * Row shape holding only a single MktEventId value per row.
 */
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result064
    {
        public int MktEventId { get; set; }
    }
}
