/*
 * Checks that the launcher's own config file, copied beside the test output, names the same
 * server, login and password in both connection strings. It also checks that the entity model
 * built from it turns a computer-name lookup into parameterized SQL, without running the query.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using BradaVex;
using Xunit;

namespace BackEnd.Tests
{
    public class FenraRaEntitiesTests
    {
        private static ConnectionStringSettingsCollection LauncherConnectionStrings()
        {
            // The file is opened by path because ConfigurationManager would otherwise read the
            // test runner's configuration, not the launcher's.
            var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZalsatiaLauncher.exe.config") };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings;
        }

        [Fact]
        public void TheLauncherConnectionStringBuildsTheModelOfTheAccountNumberLookup()
        {
            var connectionStrings = LauncherConnectionStrings();
            string entities = connectionStrings["FenraRaEntities"].ConnectionString;
            foreach (string connectionString in new[] { entities, connectionStrings["LocalConnectionString"].ConnectionString })
            {
                // MyConnectionString and SimpleConnectionString replace these three as written.
                Assert.Contains("data source=.;", connectionString);
                Assert.Contains("user id=sa;", connectionString);
                Assert.Contains("P@ssword1", connectionString);
            }

            // Capturing a local variable, rather than writing a literal, is what makes the query
            // use the @p__linq__0 parameter asserted below.
            string computerName = "PC-01";
            using (var ent = new FenraRaEntities(entities))
            {
                // ToString on the query gives its SQL text; nothing is sent to the database.
                string sql = ent.TelderexVersions.Where(ro => ro.Vers_ComputerName == computerName).ToString();

                Assert.Contains("FROM [dbo].[TelderexVersions]", sql);
                Assert.Contains("WHERE", sql);
                Assert.Contains("[Extent1].[Vers_ComputerName] = @p__linq__0", sql);
            }
        }
    }
}
