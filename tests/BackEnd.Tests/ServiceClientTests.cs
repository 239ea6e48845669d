/*
 * Runs the service client end to end against the in-process stub update service. The stub is
 * hosted over HTTP on a free loopback port and fed from a temporary versions folder. The test then
 * checks the availability flags, the newest release date and the calls the stub recorded.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using BradaVex.ServiceReference1;
using Xunit;

namespace BackEnd.Tests
{
    public class ServiceClientTests
    {
        [Fact]
        public void ServiceClientChecksVersionsAndReportsToTheUpdateService()
        {
            string versions = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(versions);
            // Three cases: 2.0.0 has both zip and script, 2.1.0 only a zip, and 9.9.9 below has
            // neither file.
            File.WriteAllText(Path.Combine(versions, "2.0.0.zip"), "zip");
            File.WriteAllText(Path.Combine(versions, "2.0.0.txt"), "script");
            File.WriteAllText(Path.Combine(versions, "2.1.0.zip"), "zip");
            var olderDate = new DateTime(2026, 1, 10, 8, 0, 0);
            var newestDate = new DateTime(2026, 3, 5, 9, 30, 0);
            // The stub picks the zip with the latest write time, so these times decide that
            // 2.1.0's date is the expected release date.
            File.SetLastWriteTime(Path.Combine(versions, "2.0.0.zip"), olderDate);
            File.SetLastWriteTime(Path.Combine(versions, "2.1.0.zip"), newestDate);

            // Port 0 lets the system choose a free port; the listener is stopped at once so the
            // service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string baseUrl = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            listener.Stop();

            var service = new UpdateService.UpdateService(versions);
            ServiceHost host = UpdateService.Program.Start(service, baseUrl);
            try
            {
                var sc = new ServiceClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "Service.svc"));

                VersionInfo withScript = sc.CheckAvailibility("2.0.0");
                VersionInfo zipOnly = sc.CheckAvailibility("2.1.0");
                VersionInfo unknown = sc.CheckAvailibility("9.9.9");
                Assert.True(withScript.VersionAvailable && withScript.SqlScriptAvailable);
                Assert.True(zipOnly.VersionAvailable);
                Assert.False(zipOnly.SqlScriptAvailable);
                Assert.False(unknown.VersionAvailable || unknown.SqlScriptAvailable);

                Assert.Equal(newestDate, sc.GetLastDisponibleVersion("ACC-1").ReleaseDate);

                sc.InsertClientVersion("ACC-1", "2.1.0", "PC-7");
                sc.LogError("ACC-1", "CheckVersionNumber", "Version not found", "inner");
                sc.Close();

                // Only InsertClientVersion and LogError are recorded, in call order; the
                // CheckAvailibility and GetLastDisponibleVersion calls leave no entry.
                Assert.Equal(new[] { "InsertClientVersion(ACC-1, 2.1.0, PC-7)", "LogError(ACC-1, CheckVersionNumber, Version not found, inner)" }, service.Received);
            }
            finally
            {
                host.Close();
                Directory.Delete(versions, true);
            }
        }
    }
}
