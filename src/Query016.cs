/*
 * Empty query type; its SQL comes from the inherited SqlQueryContentFile loading.
 */
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Query016 : SqlQueryContentFile
    {
    }
}
