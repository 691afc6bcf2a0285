/*
 * Holds a sales quantity row and a public, empty Query069 query type.
 */
namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result045
    {
        public int SalesQuantity { get; set; }        
    }  

    public class Query069 : SqlQueryContentFile 
    {
        
    }
}
