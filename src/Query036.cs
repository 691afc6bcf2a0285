/*
 * Declares Query036, an internal subclass of SqlQueryContentFile that adds only a parameterless
 * constructor calling base.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    // Status 67.5 BranchOfficePreLoadGetLogo
    internal class Query036 : SqlQueryContentFile
    {
        public Query036() : base()
        {
        }
    }
}
