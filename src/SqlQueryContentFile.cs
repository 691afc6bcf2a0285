/*
 * Base for query types: its Sql override ignores sqlArgs and loads content through
 * LoadSqlContentFile, passing SharedSettings.SqlQueryRepositoryPath, or null when that setting is
 * null, empty or whitespace.
 */
using VallaLio.Solution.SmartLoyalty.Infrastructure;
using VallaLio.Seed.NLayer.Data.EntityFramework;


namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    public class SqlQueryContentFile : EfSqlPassThroughContentFile
    {
        public override string Sql(params object[] sqlArgs)
        {
            return LoadSqlContentFile(
                string.IsNullOrWhiteSpace(SharedSettings.SqlQueryRepositoryPath)
                    ? null
                    : SharedSettings.SqlQueryRepositoryPath);
        }
    }
}
