using System;
using System.IO;

namespace ZalsatiaUtilities
{
    /// <summary>
    /// Appends timestamped lines to Log.txt beside the program.
    /// </summary>
    public static class LogManager
    {
        private static readonly object logLock = new object();

        private static string LogFilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt"); }
        }

        public static void LogMessage(string message)
        {
            lock (logLock)
            {
                File.AppendAllText(LogFilePath, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, message, Environment.NewLine));
            }
        }

        /// <summary>
        /// Logs an error caught in methodName; isCritical is true where the caller stops the update or
        /// also reports the error to the service.
        /// </summary>
        public static void ParseError(Exception ex, string methodName, bool isCritical)
        {
            string innerMessage = ex.InnerException != null ? ex.InnerException.Message : "";
            LogMessage(string.Format("{0} in {1}: {2} | Inner exception: {3}", isCritical ? "CRITICAL ERROR" : "ERROR", methodName, ex.Message, innerMessage));
        }
    }
}
