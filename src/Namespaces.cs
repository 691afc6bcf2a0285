// The project's own namespaces that using lines name; no file uses a type from them.
namespace VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler
{
}

namespace VallaLio.Solution.SmartLoyalty.Core.Shared
{
}
