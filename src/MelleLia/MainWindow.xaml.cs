/*
 * Runs a one-shot update for a locally installed application and its SQL Server database, driven
 * by a command-line argument that names the version to fetch and, optionally, the data source. The
 * constructor parses that argument and builds the service client, Window_Loaded starts a 100 ms
 * timer, and its first tick hands DoWork to the UI dispatcher. The update proceeds as a chain: an
 * availability check, a background download of an optional SQL script and a zip, then the
 * completion handler, which backs up the database, runs the script and calls ManageUpdate.
 * ManageUpdate extracts and copies the files, records the version remotely and locally, and
 * relaunches the application. The fields for version, data source, account number, download folder
 * and the two found-on-server flags are shared state. Each step relies on them having been set by
 * an earlier step.
 */
using BradaVex.ServiceReference1;
using ZalsatiaUtilities;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using BradaVex;


namespace MelleLia
{
    public partial class MainWindow : Window
    {
        #region Properties

        /// <summary>
        /// Set in DoWork from the current culture; picks French or English text for every message
        /// and label.
        /// </summary>
        bool isFrench;
        string computerName;
        string accountNumber;
        /// <summary>
        /// Written by DownloadAndInstall; the finally block of DoWork reads it to decide whether to
        /// show the downloading label.
        /// </summary>
        bool versionFoundInServer = false;
        /// <summary>
        /// Decides whether StartDownload fetches the script and whether the completion handler runs
        /// the backup and script steps.
        /// </summary>
        bool sqlScriptFoundInServer = false;
        /// <summary>
        /// Read again from settings in DoWork and StartDownload; it is both the program relaunched
        /// by IgnoreThis and the base for the download folder.
        /// </summary>
        string exePath = ConfigurationManager.AppSettings["ApplicationExePath"];

        /// <summary>
        /// Built once in the constructor; used for the availability check, error logging and
        /// version reporting.
        /// </summary>
        private ServiceClient sc;

        /// <summary>
        /// Chooses the test endpoint only when the IsTest setting is exactly the lowercase text
        /// true; any other value, or a missing setting, gives the production endpoint.
        /// </summary>
        public static String ConnectionUrl
        {
            get
            {
                if (ConfigurationManager.AppSettings["IsTest"] == "true")
                {
                    return "https://updateservice-test.example/";
                }
                else
                {
                    return "https://updateservice.example/";
                }
            }
        }

        /// <summary>
        /// Builds the entity connection string from the configured one by replacing its literal sa
        /// user id, its literal password text and its data source of a single dot with the Utility
        /// credentials and the parsed dataSource field.
        /// </summary>
        public string MyConnectionString
        {
            get
            {
                Utility u = new Utility();
                // Each Replace only has an effect if the configured string contains that exact
                // text, including the trailing semicolons; otherwise that part is left as
                // configured.
                return System.Configuration.ConfigurationManager.ConnectionStrings["FenraRaEntities"].ConnectionString.Replace("user id=sa;", "user id=" + u.DatabaseUserID + ";").Replace("P@ssword1", u.DatabasePassword).Replace("data source=.;", "data source=" + dataSource + ";");
            }
        }

        /// <summary>
        /// Same substitutions as MyConnectionString but on the plain ADO.NET connection string;
        /// TakeSQLBackup uses it for its raw SqlCommand.
        /// </summary>
        public string SimpleConnectionString
        {
            get
            {
                Utility u = new Utility();
                return System.Configuration.ConfigurationManager.ConnectionStrings["LocalConnectionString"].ConnectionString.Replace("user id=sa;", "user id=" + u.DatabaseUserID + ";")
                                          .Replace("P@ssword1", u.DatabasePassword).Replace("data source=.;", "data source=" + dataSource + ";");
            }
        }

        /// <summary>
        /// A 100 ms interval gives the window time to appear before work starts; the elapsed
        /// handler stops it, so it fires once.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(100);
        /// <summary>
        /// Set by StartDownload to the random per-run folder; later steps build the script, zip and
        /// extract paths from it.
        /// </summary>
        string downloadDirectory = "";
        /// <summary>
        /// Stays empty until the constructor parses the argument; it falls back to a single dot
        /// when no data-source part is given.
        /// </summary>
        string dataSource = "";
        string versionToDownload = "";

        #endregion

        #region Methods

        /// <summary>
        /// Expects an argument such as DownloadThisVersion_5.2&amp;x$SRV1, which yields version 5.2
        /// and data source SRV1. Without such an argument the window closes, and the timer handler
        /// is never attached.
        /// </summary>
        public MainWindow()
        {
            var commands = Environment.GetCommandLineArgs();
            // Only the first argument with this prefix is used; any others are ignored.
            string downloadthisversion = commands.Where(ro => ro.StartsWith("DownloadThisVersion_")).FirstOrDefault();
            InitializeComponent();
            if (downloadthisversion == null)
            {
                Close();
            }
            else
            {
                try
                {
                    var versiondata = downloadthisversion.Split('&')[0];
                    // Takes the text after the first underscore only, so DownloadThisVersion_5_2
                    // would yield the version 5.
                    versionToDownload = versiondata.Split('_')[1];

                    if (downloadthisversion.Split('&').Length > 1)
                    {
                        var datasourcedata = downloadthisversion.Split('&')[1];
                        // Takes the text after the first dollar sign; a second part with no dollar
                        // sign throws here and ends in the message box below.
                        dataSource = datasourcedata.Split('$')[1];
                    }
                    else
                    {
                        dataSource = ".";
                    }

                    // The service client is created only when parsing succeeded; otherwise sc
                    // stays null.
                    sc = GenerateServiceReference();
                    timer.Elapsed += Timer_Elapsed;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Runs on a timer thread, so it stops the timer to keep the run to one and marshals DoWork
        /// onto the UI thread, where the labels can be touched.
        /// </summary>
        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            timer.Stop();
            this.Dispatcher.BeginInvoke((new Action(() =>
            {
                DoWork();
            })));
        }
        /// <summary>
        /// Prepares the machine identity and account number, then awaits the download chain. Any
        /// exception thrown before the zip download starts is logged, and the application is
        /// relaunched in place of the update.
        /// </summary>
        private async void DoWork()
        {
            try
            {
                try
                {
                    // Ends every running process with this name, so that its files can be
                    // overwritten later by the copy step.
                    Process[] processes = Process.GetProcessesByName("Zalsatia");
                    foreach (Process p in processes)
                    {
                        p.Kill();
                    }

                    this.InvalidateVisual();

                    // Any culture whose name starts with fr, such as fr-CA, counts as French;
                    // en-US does not.
                    isFrench = System.Threading.Thread.CurrentThread.CurrentCulture.ToString().ToLower().StartsWith("fr");

                    // Falls back to the machine name when no baseboard serial is available. The
                    // identity is used both as the local lookup key and when reporting the
                    // version.
                    computerName = GetMotherBoardSerialNumber();
                    LogManager.LogMessage("Motherboard serial obtained. Serial number: " + computerName);
                    if (string.IsNullOrEmpty(computerName))
                        computerName = Environment.MachineName;



                    exePath = ConfigurationManager.AppSettings["ApplicationExePath"];
                    // The DW folder sits two directory levels above the executable, so an
                    // executable at C:\App\bin\x.exe gives C:\App\DW. Clearing it first removes
                    // files left by earlier runs.
                    string downloadpath = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(exePath)), "DW");
                    LogManager.LogMessage("Deleting the temporary files.");
                    TryToDeleteDownloadPath(downloadpath);
                    LogManager.LogMessage("Temporary files have been deleted.");

                    // Read from the local versions table; it is empty when this computer has no
                    // row yet or the query fails, and that empty value is still sent in later
                    // service calls.
                    accountNumber = GetAccountNumber(computerName);
                    LogManager.LogMessage("Account number optained.");

                    // Returns once the zip download has been started, not when it finishes; the
                    // rest of the update continues in the completion handler.
                    await DownloadAndInstall();
                    LogManager.LogMessage("Update completed successfuly");
                }
                catch (Exception exc)
                {
                    LogManager.ParseError(exc, "LauncherLoaded", true);
                    // Relaunching here means a failed update still leaves the user with the
                    // installed application.
                    Process.Start(exePath);
                    this.Hide();
                }
            }
            finally
            {
                // Runs after DownloadAndInstall returns or fails, which is usually while the
                // download is still in progress. It switches the captions to English only when the
                // culture is not French.
                if (!isFrench)
                {
                    lblCaption.Content = "Cadélio update is in progress...";
                    lblUpdateVerification.Content = "Checking for updates...";
                    if (!versionFoundInServer)
                        lblDownloadStatus.Content = "Downloading...";
                }
            }
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Starting the timer here, and not in the constructor, delays the work until the
            // window has loaded.
            timer.Start();
        }

        /// <summary>
        /// Removing the whole tree is best effort; a locked file is only logged and the update
        /// continues.
        /// </summary>
        private void TryToDeleteDownloadPath(string dir)
        {
            try
            {
                if (Directory.Exists(dir))
                {
                    Directory.Delete(dir, true);
                }
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "TryDoDeleteDownloadPath", false);
            }
        }

        /// <summary>
        /// Starts the installed application and hides this window without closing it; every success
        /// and failure path ends here.
        /// </summary>
        private void IgnoreThis()
        {
            Process.Start(exePath);
            this.Hide();
        }

        /// <summary>
        /// Asks the service whether the requested version exists. If it does, records whether a SQL
        /// script exists and runs StartDownload off the UI thread; if not, shows an error, logs it
        /// remotely and relaunches.
        /// </summary>
        private async Task DownloadAndInstall()
        {

            // A null result means the service could not answer, which is treated as a failed
            // check, not as a missing version.
            VersionInfo versionInfo = sc.CheckAvailibility(versionToDownload);

            if (versionInfo == null)
            {
                if (isFrench)
                    MessageBox.Show("Erreur téléchargement version.");
                else
                    MessageBox.Show("Error downloding the version.");
                LogManager.LogMessage("Version check failed.");
                sc.LogError(accountNumber, "CheckVersion", "Version check failed", "");
                IgnoreThis();
            }
            else
            {
                versionFoundInServer = versionInfo.VersionAvailable;
                if (versionFoundInServer)
                {
                    sqlScriptFoundInServer = versionInfo.SqlScriptAvailable;
                    if (isFrench)
                        lblDownloadStatus.Content = "Installation en cours, veuillez patienter SVP...";
                    else
                        lblDownloadStatus.Content = "Installing, please wait...";
                    LogManager.LogMessage("Starting download task.");
                    // StartDownload does file and network work, so it runs on the thread pool to
                    // keep the window responsive.
                    await Task.Run(() => StartDownload());
                }
                else
                {
                    sc.LogError(accountNumber, "CheckVersionNumber", "Version not found", "");
                    if (isFrench)
                        MessageBox.Show("Erreur téléchargement version.");
                    else
                        MessageBox.Show("Error downloding the version.");
                    IgnoreThis();
                }
            }

        }

        /// <summary>
        /// Creates a fresh download folder, fetches the optional script synchronously, then starts
        /// the zip download asynchronously. An exception from folder creation or rights setting
        /// reaches the catch in DoWork through the awaited task.
        /// </summary>
        private void StartDownload()
        {
            exePath = ConfigurationManager.AppSettings["ApplicationExePath"];
            var downloadpath = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(exePath)), "DW");

            if (!Directory.Exists(downloadpath))
                Directory.CreateDirectory(downloadpath);

            // Uses the first four characters of a random file name as the subfolder, so each run
            // extracts into an empty folder.
            downloadDirectory = Path.Combine(downloadpath, Path.GetRandomFileName().Substring(0, 4));
            Directory.CreateDirectory(downloadDirectory);
            LogManager.LogMessage("Download directory created. Path: " + downloadDirectory);

            SetFolderRights(downloadDirectory);
            LogManager.LogMessage("Folder rights have been set");

            string serverUrl = ConfigurationManager.AppSettings["ServerUrl"];

            if (sqlScriptFoundInServer)
            {
                try
                {
                    LogManager.LogMessage("Downloading the sql script.");
                    // The script is published with a .txt extension on the server and saved
                    // locally as .sql, which is the path the completion handler later reads.
                    using (WebClient client = new WebClient())
                        client.DownloadFile(serverUrl + versionToDownload + ".txt", Path.Combine(downloadDirectory, versionToDownload + ".sql"));
                    LogManager.LogMessage("Sql script downloaded");
                }
                catch (Exception ex)
                {
                    // A script download failure is only logged. The zip download still runs, and
                    // the later script step then fails because the file is missing.
                    InsertErrorMessage(ex, "SqlScriptDownloadError");
                }
            }

            // This method runs off the UI thread, so the label change has to go through the
            // dispatcher.
            this.Dispatcher.BeginInvoke((new Action(() =>
            {
                lblDownloadStatus.Visibility = Visibility.Visible;
            })));

            try
            {
                LogManager.LogMessage("Downloading the version.");
                // The thread only starts the download; progress and completion arrive later
                // through the WebClient events, and the completed handler disposes the client.
                Thread tDownload = new Thread(() =>
                {
                    WebClient client = new WebClient();
                    client.DownloadProgressChanged += client_DownloadProgressChanged;
                    client.DownloadFileCompleted += client_DownloadFileCompleted;
                    client.DownloadFileAsync(new Uri(serverUrl + versionToDownload + ".zip"), Path.Combine(downloadDirectory, versionToDownload + ".zip"));
                });
                tDownload.Start();
            }
            catch (Exception ex)
            {
                InsertErrorMessage(ex, "VersionDownloadError");
            }
        }
        /// <summary>
        /// Sends each error to both the local log and the service, including the inner exception
        /// message when there is one.
        /// </summary>
        private void InsertErrorMessage(Exception ex, string methodName)
        {
            LogManager.ParseError(ex, methodName, true);
            sc.LogError(accountNumber, methodName, ex.Message, ex.InnerException != null ? ex.InnerException.Message : "");
        }

        /// <summary>
        /// Converts the byte counts to a whole percentage, for example 512 of 2048 bytes gives 25;
        /// the dispatcher is needed because the event comes from a background thread.
        /// </summary>
        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.Dispatcher.BeginInvoke((new Action(() =>
            {
                this.prgUpdate.IsIndeterminate = false;
                double bytesIn = e.BytesReceived;
                double totalbytes = e.TotalBytesToReceive;
                double percentage = bytesIn / totalbytes * 100;
                this.prgUpdate.Value = int.Parse(Math.Truncate(percentage).ToString());
            })));
        }

        /// <summary>
        /// Disposes the client first, then continues on the UI thread, because the backup, script
        /// and copy steps update labels and show message boxes.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            LogManager.LogMessage("Version download completed.");
            ((WebClient)sender).Dispose();
            this.Dispatcher.BeginInvoke((new Action(() =>
            {
                // A failed or cancelled download is logged and the application relaunched; a
                // cancellation has no Error, so an OperationCanceledException is logged for it.
                if (e.Error != null || e.Cancelled)
                {
                    InsertErrorMessage(e.Error ?? new OperationCanceledException(), "VersionDownloadError");
                    IgnoreThis();
                    return;
                }
                // The backup and the script run only when the server reported a script; otherwise
                // the files are installed directly.
                if (sqlScriptFoundInServer)
                {
                    this.InvalidateVisual();
                    LogManager.LogMessage("Taking the sql backup.");
                    // Its result is only logged, so the script still runs when no backup was
                    // taken.
                    bool backuptakenok = TakeSQLBackup();
                    LogManager.LogMessage("Sql backup completed.");
                    if (!backuptakenok)
                    {
                        LogManager.LogMessage("Database backup error...");
                        // non blocking for the moment
                    }
                    LogManager.LogMessage("Executing the downloaded SQL script.");
                    // Rebuilt with the same folder and naming as the download in StartDownload, so
                    // the two must stay in step.
                    string scriptpath = Path.Combine(downloadDirectory, versionToDownload + ".sql");
                    LogManager.LogMessage(scriptpath);
                    bool scriptok = ExecuteDownloadedSqlScript(scriptpath);
                    LogManager.LogMessage("SQL Script has been executed.");
                    // On a script failure the update stops with an error label;
                    // ExecuteDownloadedSqlScript has already relaunched the application when the
                    // execution itself failed.
                    if (!scriptok)
                    {
                        if (isFrench)
                            lblDownloadStatus.Content = "Erreur de mise à jour de base des données...";
                        else
                            lblDownloadStatus.Content = "Data base update error...";
                    }
                    else
                        ManageUpdate();
                }
                else
                {
                    ManageUpdate();
                }

            })));


        }

        /// <summary>
        /// Installs the extracted files, then reports the version to the service and writes it to
        /// the local versions table. It relaunches only when the local write returns ok.
        /// </summary>
        private void ManageUpdate()
        {
            LogManager.LogMessage("Decompressing the downloaded files.");
            // On failure the decompress method has already logged and relaunched, so this method
            // only sets the label and stops.
            bool decompressok = DecompressTelderexFiles();
            if (!decompressok)
            {
                if (isFrench)
                    lblDownloadStatus.Content = "Erreur décompression des fichiers...";
                else
                    lblDownloadStatus.Content = "Decompress error...";
                return;
            }
            LogManager.LogMessage("Decompressing completed.");

            // Version mise à jour localement
            sc.InsertClientVersion(accountNumber, versionToDownload, computerName);
            // Its release date is stored with the local version row.
            DisponibleVersionsVM availableVersions = sc.GetLastDisponibleVersion(accountNumber);
            // UpdateVersion returns ok or an exception message, so any other text counts as
            // failure.
            string res = UpdateVersion(new TelderexVersions()
            {
                Vers_AccountNumber = accountNumber,
                Vers_ComputerName = computerName,
                Vers_InstallationDate = DateTime.Now,
                Vers_Number = versionToDownload,
                Vers_ReleaseDate = availableVersions.ReleaseDate
            });
            // Version mise à jour localement
            if (res == "ok")
            {
                IgnoreThis();
            }
            else
            {
                // On this path the window stays hidden but not closed, because IgnoreThis has not
                // been called.
                InsertErrorMessage(new Exception("Inserting local version caused an error."), "UpdatelocalVersion");
            }
        }

        /// <summary>
        /// Extracts the zip into a sibling folder named after the version, then merges it into the
        /// folder two levels above the SystemRoot setting. Returns false after logging and
        /// relaunching on any exception.
        /// </summary>
        private bool DecompressTelderexFiles()
        {
            bool retVal = true;
            try
            {
                //Now that we have the .zip file we need to extract it 
                //for this we need the path to where the .zip file is located
                string zipLocation = Path.Combine(downloadDirectory, versionToDownload + ".zip");
                //now we extract the file to the directory where it is located
                string extractPath = Path.Combine(downloadDirectory, versionToDownload);
                // Extraction would throw if the target already held a file of the same name; the
                // fresh random folder keeps it empty.
                ZipFile.ExtractToDirectory(zipLocation, extractPath);

                //now that we have extracted the file we now copy the files into
                //the main directory
                string destinationPath = Path.GetDirectoryName(Path.GetDirectoryName(ConfigurationManager.AppSettings["SystemRoot"]));
                LogManager.LogMessage("Directorycopy started.");
                // Subdirectories are merged or moved before the top-level files are copied; each
                // call handles a different level of the tree.
                CopyDirectoriesRecursively(extractPath, destinationPath);
                LogManager.LogMessage("Directorycopy completed.");
                LogManager.LogMessage("Filecopy started.");
                CopyFilesRecursively(extractPath, destinationPath);
                LogManager.LogMessage("Filecopy completed.");
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "Decompression files.", false);
                InsertErrorMessage(ex, "DecompressTelderexFiles");
                IgnoreThis();
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// For each source subdirectory, moves it whole when the destination has no folder of that
        /// name. Otherwise it merges by copying that folder's own files and recursing into its
        /// subfolders.
        /// </summary>
        private void CopyDirectoriesRecursively(string sourceDir, string destinationDir)
        {
            foreach (string directory in Directory.GetDirectories(sourceDir))
            {
                string dirName = Path.Combine(destinationDir, Path.GetFileName(directory));
                if (Directory.Exists(dirName))
                {
                    CopyFilesRecursively(directory, dirName);
                    CopyDirectoriesRecursively(directory, dirName);
                }
                else
                {
                    // A move takes the whole subtree in one step, so those files are not copied
                    // again by any later call.
                    Directory.Move(directory, dirName);
                }
            }
        }
        /// <summary>
        /// Copies only the files directly in sourceDir, replacing any existing copies; errors on
        /// one file are logged and the remaining files are still processed.
        /// </summary>
        private void CopyFilesRecursively(string sourceDir, string destinationDir)
        {

            foreach (string file in Directory.GetFiles(sourceDir))
            {

                try
                {
                    Console.WriteLine(sourceDir);
                    // Skips the launcher executable and its config, matched by the end of the
                    // path.
                    if (!file.EndsWith("ZalsatiaLauncher.exe") && !file.EndsWith("ZalsatiaLauncher.exe.config"))
                    {
                        string filename = Path.Combine(destinationDir, Path.GetFileName(file));
                        // The existing file is deleted first because File.Copy without the
                        // overwrite flag throws when the target exists.
                        if (File.Exists(filename)) File.Delete(filename);
                        File.Copy(file, filename);

                    }
                    else
                    {
                        continue;
                    }

                }
                catch (Exception ex)
                {
                    LogManager.ParseError(ex, "CopyFilesRecursively", false);
                }
            }

        }
        /// <summary>
        /// Runs the whole script in one transaction through SMO, using SQL authentication with the
        /// Utility credentials against dataSource. Returns false and shows an error on failure,
        /// rolling back if execution began.
        /// </summary>
        private bool ExecuteDownloadedSqlScript(string scriptPath)
        {
            bool retVal = true;
            try
            {
                // The caller is already on the dispatcher thread, so Invoke runs the delegate at
                // once, and retVal is set before the return below.
                this.Dispatcher.Invoke((new Action(() =>
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(downloadDirectory))
                            LogManager.LogMessage(downloadDirectory);
                        else
                            LogManager.LogMessage("downloadDirectory is null");
                        LogManager.LogMessage(versionToDownload);
                        LogManager.LogMessage(scriptPath);
                        var script = File.ReadAllText(scriptPath);
                        using (Microsoft.Data.SqlClient.SqlConnection dbconn = new Microsoft.Data.SqlClient.SqlConnection())
                        {
                            Utility utl = new Utility();
                            ServerConnection serverconn = new ServerConnection(dataSource, utl.DatabaseUserID, utl.DatabasePassword);
                            // The connection is made without encryption and accepts the server
                            // certificate without validation.
                            serverconn.EncryptConnection = false;
                            serverconn.StrictEncryption = false;
                            serverconn.TrustServerCertificate = true;
                            Server server = new Server(serverconn);
                            try
                            {
                                LogManager.LogMessage("Execution script started");
                                // Beginning, executing and committing on the same connection
                                // context makes the script apply in full or not at all.
                                server.ConnectionContext.BeginTransaction();
                                server.ConnectionContext.ExecuteNonQuery(script);
                                server.ConnectionContext.CommitTransaction();
                                LogManager.LogMessage("Execution script ended");
                                LogManager.LogMessage("Execution script committed");
                            }
                            catch (Exception ex)
                            {
                                LogManager.ParseError(ex, "Execute SQL Script", false);
                                InsertErrorMessage(ex, "StartScriptTransaction");
                                // The rollback is inside the catch, so if it throws, the outer
                                // catch logs it and returns false without relaunching.
                                server.ConnectionContext.RollBackTransaction();
                                if (isFrench)
                                    MessageBox.Show("Erreur exécution scripts.");
                                else
                                    MessageBox.Show("Script execution error.");
                                IgnoreThis();
                                retVal = false;
                            }
                            finally
                            {
                                serverconn.Disconnect();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        LogManager.ParseError(ex, "ExecuteSQLScript", false);
                        if (isFrench)
                            MessageBox.Show("Erreur exécution scripts.");
                        else
                            MessageBox.Show("Script execution error.");
                        retVal = false;
                    }
                })));
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "ExecutedownloadedScript", false);
            }
            return retVal;
        }

        /// <summary>
        /// Writes a full backup of the configured database into the configured folder, named with
        /// the current time in dd_MM_yyyy_HH_mm_ss format. Any failure is logged locally and
        /// remotely and returns false.
        /// </summary>
        private bool TakeSQLBackup()
        {
            bool retVal = true;
            try
            {
                string sqlBackupPath = ConfigurationManager.AppSettings["SQLBackupPath"];
                string databaseName = ConfigurationManager.AppSettings["DatabaseName"];

                if (!Directory.Exists(sqlBackupPath))
                {
                    Directory.CreateDirectory(sqlBackupPath);
                }

                SetFolderRights(sqlBackupPath);

                // The name is appended to the folder by plain concatenation, so the SQLBackupPath
                // setting needs a trailing separator to place the file inside that folder.
                string strFile = string.Format("{0:dd_MM_yyyy_HH_mm_ss}", DateTime.Now) + ".bak";

                using (FenraRaEntities ent = new FenraRaEntities(MyConnectionString))
                {
                    string backupCommand = "BACKUP DATABASE @databaseName TO DISK = @backupFile";

                    using (SqlConnection dbconn = new SqlConnection(SimpleConnectionString))
                    {
                        using (var command = new SqlCommand(backupCommand, dbconn))
                        {
                            // A missing DatabaseName setting is sent as DBNull, and the backup
                            // command then fails and is caught below.
                            command.Parameters.AddWithValue("@databaseName", (object)databaseName ?? DBNull.Value);
                            command.Parameters.AddWithValue("@backupFile", sqlBackupPath + strFile);
                            dbconn.Open();
                            command.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "TakeSQLBackup", false);
                LogManager.LogMessage("The user doesn't have the rights to take a backup");
                InsertErrorMessage(ex, "TakeSQLBackup");

                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Grants the current Windows user full control on the folder, inherited by its files and
        /// subfolders. It also adds the same rule to the parent of the SystemRoot setting when that
        /// folder exists; any exception propagates to the caller.
        /// </summary>
        private void SetFolderRights(string path)
        {
            DirectorySecurity sec = Directory.GetAccessControl(path);
            var securityIdentifier = WindowsIdentity.GetCurrent().User;

            var rule = new FileSystemAccessRule(securityIdentifier, FileSystemRights.FullControl,
                                                       InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                                                       PropagationFlags.None, AccessControlType.Allow
                                                        );
            sec.AddAccessRule(rule);
            Directory.SetAccessControl(path, sec);

            //need rights on the parent folder
            string parentDirectory = Path.GetDirectoryName(ConfigurationManager.AppSettings["SystemRoot"]);
            if (Directory.Exists(parentDirectory))
            {
                DirectorySecurity parentSec = Directory.GetAccessControl(parentDirectory);
                parentSec.AddAccessRule(rule);
                Directory.SetAccessControl(parentDirectory, parentSec);
            }
        }

        /// <summary>
        /// Get a unique computer identifier
        /// </summary>
        public static string GetMotherBoardSerialNumber()
        {
            string motherboardSerialNumber = string.Empty;

            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Product, SerialNumber FROM Win32_BaseBoard"))
            {
                ManagementObjectCollection information = searcher.Get();
                foreach (ManagementObject obj in information)
                {
                    foreach (PropertyData data in obj.Properties)
                    {
                        if (data.Name == "SerialNumber")
                        {
                            motherboardSerialNumber = data.Value?.ToString();
                            break;
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(motherboardSerialNumber))
                motherboardSerialNumber = Environment.MachineName;
            return motherboardSerialNumber;
        }

        /// <summary>
        /// Updates the row for this account and computer when one exists, otherwise inserts the
        /// given entity. It returns ok or the exception message, and the installation date is
        /// always set to the current time.
        /// </summary>
        private string UpdateVersion(TelderexVersions version)
        {
            try
            {
                using (FenraRaEntities ent = new FenraRaEntities(MyConnectionString))
                {
                    // The lookup needs both the account number and the computer name; when the
                    // account number is empty, a row is matched or inserted with an empty account
                    // number.
                    var curversion = ent.TelderexVersions.FirstOrDefault(ro => ro.Vers_AccountNumber == version.Vers_AccountNumber && ro.Vers_ComputerName == version.Vers_ComputerName);
                    if (curversion != null)
                    {
                        curversion.Vers_Number = version.Vers_Number;
                        curversion.Vers_InstallationDate = DateTime.Now;
                        curversion.Vers_IsBeta = version.Vers_IsBeta;
                        curversion.Vers_ReleaseDate = version.Vers_ReleaseDate;
                        curversion.Vers_RemindDate = version.Vers_RemindDate;

                        ent.SaveChanges();
                    }
                    else
                    {
                        return InsertVersion(version);
                    }
                    return "ok";
                }
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "InsertVersion", false);
                return ex.Message;
            }
        }

        /// <summary>
        /// Adds the entity in a new context; the exception message is returned in place of ok so
        /// that the caller can log a failure.
        /// </summary>
        private string InsertVersion(TelderexVersions version)
        {
            try
            {
                using (FenraRaEntities ent = new FenraRaEntities(MyConnectionString))
                {
                    ent.TelderexVersions.Add(version);
                    ent.SaveChanges();
                    return "ok";
                }
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "InsertVersion", false);
                return ex.Message;
            }
        }

        /// <summary>
        /// Returns the account number of the first local version row for this computer, or an empty
        /// string when there is none or the query throws.
        /// </summary>
        private string GetAccountNumber(string computerName)
        {
            try
            {
                using (FenraRaEntities ent = new FenraRaEntities(MyConnectionString))
                {
                    var curversion = ent.TelderexVersions.FirstOrDefault(ro => ro.Vers_ComputerName == computerName);
                    if (curversion != null)
                    {
                        return curversion.Vers_AccountNumber;
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                LogManager.ParseError(ex, "GetAccountNumber", false);
                return string.Empty;
            }
        }
        /// <summary>
        /// Builds the service client over HTTPS with a username and password in the message, taken
        /// from Utility. Message sizes are set to the maximum, with a 10 second receive timeout and
        /// a 300 second send timeout.
        /// </summary>
        public static ServiceClient GenerateServiceReference()
        {
            Utility utl = new Utility();
            string endpointUrl = ConnectionUrl + "Service.svc";
            EndpointAddress ea = new EndpointAddress(new Uri(endpointUrl));

            BasicHttpsBinding binding = new BasicHttpsBinding(BasicHttpsSecurityMode.TransportWithMessageCredential);
            // The maximum sizes let large responses be received without hitting the binding's
            // default limit.
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxBufferSize = Int32.MaxValue;
            binding.ReceiveTimeout = new TimeSpan(0, 0, 10);
            binding.SendTimeout = new TimeSpan(0, 0, 300);
            binding.BypassProxyOnLocal = true;
            binding.UseDefaultWebProxy = true;
            binding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

            ServiceClient sc = new ServiceClient(binding, ea);
            sc.ClientCredentials.UserName.UserName = utl.ServiceUserName;
            sc.ClientCredentials.UserName.Password = utl.ServicePassword;

            return sc;
        }
        #endregion
    }
}
