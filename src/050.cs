using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Poder obtener directorios por Branch Pre cargado - Con formulario, sin formulario - 65.5
    public class Query050 : SqlQueryContentFile
    {
        public Query050() : base()
        {
        }
    }

    /// <summary>
    /// Generic key and value pair. Both are strings, so a caller must convert typed values itself.
    /// </summary>
    internal class Result050
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
