/*
 * Writes one critical error through ParseError and finds its line in Log.txt by a unique message.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using ZalsatiaUtilities;

namespace BackEnd.Tests
{
    public class LogManagerTests
    {
        [Fact]
        public void ParseErrorLeavesALineThatNamesTheMethodAndTheMessages()
        {
            // The Guid keeps the message unique, since Log.txt keeps growing across runs and
            // Single needs exactly one match.
            string message = "backup refused " + Guid.NewGuid();

            LogManager.ParseError(new Exception(message, new InvalidOperationException("disk full")), "TakeSQLBackup", true);

            string line = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt")).Single(l => l.Contains(message));
            Assert.Contains("TakeSQLBackup", line);
            Assert.Contains("disk full", line);
            Assert.Contains("CRITICAL", line);
        }
    }
}
