/*
 * Replays the launcher's version check against the update service named on the command line. It
 * asks whether the version exists and prints both flags. If it does, it registers the client's
 * version and prints the account's latest release date; if not, it reports a "Version not found"
 * error under the account.
 */
using System;
using System.ServiceModel;
using BradaVex.ServiceReference1;

namespace UpdateCheck
{
    /// <summary>
    /// Checks a version on the update service as the launcher does.
    /// Usage: UpdateCheck.exe &lt;service URL&gt; &lt;version&gt; &lt;account number&gt; &lt;computer name&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("Usage: UpdateCheck.exe <service URL> <version> <account number> <computer name>");
                // With fewer than four arguments it exits with code 1 before contacting the
                // service.
                return 1;
            }
            string version = args[1], accountNumber = args[2], computerName = args[3];

            ServiceClient sc = new ServiceClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            VersionInfo versionInfo = sc.CheckAvailibility(version);
            Console.WriteLine("VersionAvailable: {0}", versionInfo.VersionAvailable);
            Console.WriteLine("SqlScriptAvailable: {0}", versionInfo.SqlScriptAvailable);

            // Only VersionAvailable chooses the branch; SqlScriptAvailable is printed but never
            // used.
            if (versionInfo.VersionAvailable)
            {
                sc.InsertClientVersion(accountNumber, version, computerName);
                DisponibleVersionsVM availableVersions = sc.GetLastDisponibleVersion(accountNumber);
                Console.WriteLine("ReleaseDate: {0}", availableVersions.ReleaseDate);
            }
            else
            {
                sc.LogError(accountNumber, "CheckVersionNumber", "Version not found", "");
            }
            sc.Close();
            return 0;
        }
    }
}
