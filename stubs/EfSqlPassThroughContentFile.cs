// Stand-in for the outside framework's base class of SqlQueryContentFile, which can't be had:
// only the members that SqlQueryContentFile uses, and the framework's namespaces that using
// lines name.
using System;
using System.IO;

namespace VallaLio.Seed.NLayer.Data.EntityFramework
{
    /// <summary>
    /// A query whose SQL text is kept in a content file named after the query's class.
    /// </summary>
    public abstract class EfSqlPassThroughContentFile
    {
        public abstract string Sql(params object[] sqlArgs);

        /// <summary>
        /// Reads GetType().Name + ".sql" from repositoryPath, or from the application's base
        /// folder where repositoryPath is null.
        /// </summary>
        protected string LoadSqlContentFile(string repositoryPath)
        {
            return File.ReadAllText(Path.Combine(
                repositoryPath ?? AppDomain.CurrentDomain.BaseDirectory, GetType().Name + ".sql"));
        }
    }
}

namespace VallaLio.Seed.Domains.Query
{
}

namespace VallaLio.Seed.NLayer.Shared.Attributes
{
}

namespace VallaLio.Seed.NLayer.Extend.Data.EntityFramework
{
}
