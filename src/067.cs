/*
 * Declares Query067, a bare SqlQueryContentFile subclass, and Result067, which holds a type and a
 * subtype, each as an id and a name, with an int quantity.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 77 Get cards assigneds to pos
    internal class Query067 : SqlQueryContentFile
    {
        public Query067() : base()
        {
        }
    }

    internal class Result067
    {
        public int TypeId { get; set; }
        public string TypeName { get; set; }
        public int SubTypeId { get; set; }
        public string SubTypeName { get; set; }
        public int Quantity { get; set; }
    }
}
