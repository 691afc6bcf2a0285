using System;
using VallaLio.Solution.SmartLoyalty.Domain.Query;
using VallaLio.Solution.SmartLoyalty.Infrastructure;

namespace VallaLio.Solution.SmartLoyalty.Example
{
    /// <summary>
    /// Sets the query repository folder from the first argument, if any, then prints the SQL of
    /// each query class named by the others.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SharedSettings.SqlQueryRepositoryPath = args.Length > 0 ? args[0] : null;
            for (var i = 1; i < args.Length; i++)
            {
                var type = typeof(SqlQueryContentFile).Assembly.GetType(
                    typeof(SqlQueryContentFile).Namespace + "." + args[i], true);
                var query = (SqlQueryContentFile)Activator.CreateInstance(type, true);
                Console.WriteLine(query.Sql());
            }
        }
    }
}
