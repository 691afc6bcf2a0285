/*
 * Pending count alongside a points value held as long, not int.
 */
namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result063
    {
        public int Pendings { get; set; }
        public long Points { get; set; }
    }
}
