// Stand-in for the update service, which cannot be had here. It serves the four operations that
// the launcher calls (CheckAvailibility, LogError, InsertClientVersion, GetLastDisponibleVersion)
// and nothing else, over BasicHttpBinding at <base URL>Service.svc, computing its answers from a
// versions folder that holds what ServerUrl would serve: <version>.zip and <version>.txt.
//
// Usage: mono UpdateService.exe [base URL, default: appSettings BaseUrl] [versions folder, default: .]
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using BradaVex.ServiceReference1;

namespace UpdateService
{
    [ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
    public interface IUpdateService
    {
        [OperationContract]
        VersionInfo CheckAvailibility(string versionNumber);

        [OperationContract]
        void LogError(string clientCode, string methodName, string errorMessage, string innerException);

        [OperationContract]
        void InsertClientVersion(string accountNumber, string versionNumber, string computerName);

        [OperationContract]
        DisponibleVersionsVM GetLastDisponibleVersion(string accountNumber);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class UpdateService : IUpdateService
    {
        private readonly string versionsFolder;

        public UpdateService(string versionsFolder)
        {
            this.versionsFolder = versionsFolder;
            Received = new List<string>();
        }

        /// <summary>What LogError and InsertClientVersion were sent, one line a call.</summary>
        public List<string> Received { get; private set; }

        public VersionInfo CheckAvailibility(string versionNumber)
        {
            var info = new VersionInfo
            {
                VersionAvailable = File.Exists(Path.Combine(versionsFolder, versionNumber + ".zip")),
                SqlScriptAvailable = File.Exists(Path.Combine(versionsFolder, versionNumber + ".txt"))
            };
            Console.WriteLine("CheckAvailibility({0}): VersionAvailable={1}, SqlScriptAvailable={2}", versionNumber, info.VersionAvailable, info.SqlScriptAvailable);
            return info;
        }

        public void LogError(string clientCode, string methodName, string errorMessage, string innerException)
        {
            Record(string.Format("LogError({0}, {1}, {2}, {3})", clientCode, methodName, errorMessage, innerException));
        }

        public void InsertClientVersion(string accountNumber, string versionNumber, string computerName)
        {
            Record(string.Format("InsertClientVersion({0}, {1}, {2})", accountNumber, versionNumber, computerName));
        }

        public DisponibleVersionsVM GetLastDisponibleVersion(string accountNumber)
        {
            FileInfo newest = new DirectoryInfo(versionsFolder).GetFiles("*.zip").OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
            Console.WriteLine("GetLastDisponibleVersion({0}): {1}", accountNumber, newest == null ? "none" : newest.Name);
            return newest == null ? null : new DisponibleVersionsVM { ReleaseDate = newest.LastWriteTime };
        }

        private void Record(string call)
        {
            Received.Add(call);
            Console.WriteLine(call);
        }
    }

    public static class Program
    {
        /// <summary>Hosts service at baseUrl + "Service.svc" and opens it.</summary>
        public static ServiceHost Start(UpdateService service, string baseUrl)
        {
            var host = new ServiceHost(service, new Uri(baseUrl));
            host.AddServiceEndpoint(typeof(IUpdateService), new BasicHttpBinding(), "Service.svc");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["BaseUrl"];
            string versionsFolder = Path.GetFullPath(args.Length > 1 ? args[1] : ".");

            Start(new UpdateService(versionsFolder), baseUrl);
            Console.WriteLine("Update service stand-in at {0}Service.svc, versions from {1}. Ctrl+C stops it.", baseUrl, versionsFolder);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
