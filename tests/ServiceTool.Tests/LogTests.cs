/*
 * Tests the file log through a temporary trace listener. WithListener adds the listener that
 * Log.AddLogListener appends, runs the writes and reads the file back, then removes and disposes
 * that listener and deletes the file. Each line starts with a timestamp and shows the level in
 * brackets. Messages below the allowed level are dropped, and exceptions appear at Error. After a
 * line of one megabyte, the log holds only the later line, and the earlier text is in the file
 * with .old appended.
 */
using System;
using System.Diagnostics;
using System.IO;
using Vallario.ServiceTool.Core;
using Xunit;

namespace ServiceTool.Tests
{
    public class LogTests
    {
        private static string ReadShared(string path)
        {
            // FileShare.ReadWrite lets the test read the file while the listener still holds it
            // open for writing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }

        private static string[] WithListener(string file, Action write)
        {
            int before = Trace.Listeners.Count;
            Log.AddLogListener(file);
            // The added listener sits at the old count, right after the listeners that were
            // already registered.
            TraceListener listener = Trace.Listeners[before];
            try
            {
                write();
                return ReadShared(file).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            }
            finally
            {
                // Trace.Listeners is shared by the whole process, so the listener is removed and
                // disposed to keep later writes out of a deleted file.
                Trace.Listeners.Remove(listener);
                listener.Dispose();
                File.Delete(file);
            }
        }

        [Fact]
        public void WritesTimestampedLinesFromTheAllowedLevelOn()
        {
            string file = Path.GetTempFileName();
            string[] lines = WithListener(file, () =>
            {
                Log.SetAllowedLogLevel(LogLevel.Info);
                Log.Write(LogLevel.Debug, "hidden");
                Log.Write(LogLevel.Warning, "value {0} of {1}", 42, "pump");
                Log.Write(new InvalidOperationException("boom"));
            });

            Assert.Matches(@"^\d.* \[ Warning \] value 42 of pump$", lines[0]);
            Assert.Matches(@"^\d.* \[ Error \] System.InvalidOperationException: boom$", lines[1]);
            Assert.Equal(2, lines.Length);
        }

        [Fact]
        public void LogOverOneMegabyteMovesToTheBackupAndStartsAnew()
        {
            string file = Path.GetTempFileName();
            string big = new string('x', 1024 * 1024);
            string[] lines = WithListener(file, () =>
            {
                Log.SetAllowedLogLevel(LogLevel.Debug);
                Log.Write(LogLevel.Info, big);
                Log.Write(LogLevel.Info, "after");
            });

            Assert.EndsWith(" [ Info ] after", Assert.Single(lines));
            Assert.Contains(big, File.ReadAllText(file + ".old"));
            // WithListener deletes only the log itself, so the backup is removed here.
            File.Delete(file + ".old");
        }
    }
}
