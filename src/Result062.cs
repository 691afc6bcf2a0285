/*
 * Customer count alongside a points value held as long, not int.
 */
namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result062
    {
        public int Customers { get; set; }
        public long Points { get; set; }
    }
}
