/*
 * Checks that classes derived from SqlQueryContentFile return the text of the .sql file named
 * after their class, read from the folder in SharedSettings.SqlQueryRepositoryPath, or from the
 * base folder when that setting holds only spaces. Each test puts the static setting back to null
 * in finally, so a failed assertion leaves no folder set for other tests.
 */
using System;
using System.IO;
using System.Linq;
using VallaLio.Solution.SmartLoyalty.Infrastructure;
using Xunit;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query.Tests
{
    /// <summary>
    /// One class, so the tests that set the one static setting never run side by side.
    /// </summary>
    public class SqlQueryContentFileTests
    {
        [Fact]
        public void EveryQueryReadsItsOwnFileFromTheRepositoryFolder()
        {
            var queryTypes = typeof(SqlQueryContentFile).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(SqlQueryContentFile))).ToList();
            // A new GUID-named folder keeps runs apart, and finally deletes it with its files.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            try
            {
                foreach (var type in queryTypes)
                {
                    // Each file holds its own class name, so a query that reads another class's
                    // file fails the equality below.
                    File.WriteAllText(Path.Combine(folder, type.Name + ".sql"), "SELECT '" + type.Name + "'");
                }
                SharedSettings.SqlQueryRepositoryPath = folder;

                // With an empty list the loop would check nothing and still pass.
                Assert.Contains(queryTypes, t => t.Name == "Query045");
                foreach (var type in queryTypes)
                {
                    // The true argument allows a non-public parameterless constructor.
                    var query = (SqlQueryContentFile)Activator.CreateInstance(type, true);
                    Assert.Equal("SELECT '" + type.Name + "'", query.Sql());
                }
            }
            finally
            {
                SharedSettings.SqlQueryRepositoryPath = null;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void BlankSettingReadsFromTheBaseFolder()
        {
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Query045.sql");
            // Any Query045.sql already in the base folder is overwritten here and deleted in
            // finally.
            File.WriteAllText(file, "SELECT 45");
            try
            {
                SharedSettings.SqlQueryRepositoryPath = "   ";

                Assert.Equal("SELECT 45", new Query045().Sql());
            }
            finally
            {
                SharedSettings.SqlQueryRepositoryPath = null;
                File.Delete(file);
            }
        }
    }
}
