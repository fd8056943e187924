/*
 * Writes timestamped, level-tagged lines to the registered Trace listeners and drops messages
 * below a process-wide threshold. Each Write first runs the rotation check, which copies a
 * file-backed listener's file to a backup once it passes 1 MiB and then restarts that file empty.
 * Exceptions inside writing and rotation are swallowed, so a logging failure does not stop the
 * caller.
 */
using System;
using System.Text;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace Vallario.ServiceTool.Core
{
    public static class Log
    {
        /// <summary>
        /// This is the threshold compared against each message's level, and it holds the enum's
        /// zero value until SetAllowedLogLevel runs.
        /// </summary>
        private static LogLevel logLevel;

        /// <summary>
        /// Copies the log file to a backup file and starts it anew if the file size exceeds 1MB
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void RecycleLog()
        {
            // Check all trace listeners for text writer trace listeners (log file listeners)
            foreach (TraceListener listener in Trace.Listeners)
            {
                if (listener is TextWriterTraceListener)
                {
                    try
                    {
                        var logFileListener = (TextWriterTraceListener)listener;

                        // The file name is read from a non-public field by reflection. If the
                        // field is missing or null, the resulting exception is caught below and
                        // that listener is skipped.
                        FieldInfo reflFieldInfo = typeof(TextWriterTraceListener).GetField("fileName", BindingFlags.Instance | BindingFlags.NonPublic);
                        string logFileName = reflFieldInfo.GetValue(listener) as string;
                        long oneMByte = 1024 * 1024;
                        var logFile = new FileInfo(logFileName);
                        // Rotation needs the file to be strictly larger than 1,048,576 bytes.
                        if (logFile.Exists && logFile.Length > oneMByte)
                        {
                            string logFileOld = logFileName + TextDecoder.DecodeBase64Text("LgBvAGwAZAA=");
                            // Overwriting means only the most recent backup is kept.
                            File.Copy(logFileName, logFileOld, true);
                            logFileListener.Writer.Close();
                            // The old writer is closed first to release the file, and reopening
                            // with append set to false truncates it.
                            logFileListener.Writer = new StreamWriter(logFileName, false);
                        }
                    }
                    catch
                    {
                        // Do not break if an exception was thrown during logfile rotation. Life goes on without logging.
                    }
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void AddLogListener(string filename)
        {
            string listenerName = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().Location) + TextDecoder.DecodeBase64Text("IABUAHIAYQBjAGUAIABMAGkAcwB0AGUAbgBlAHIA");
            Trace.Listeners.Add(new TextWriterTraceListener(filename, listenerName));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void SetAllowedLogLevel(LogLevel level)
        {
            logLevel = level;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Write(LogLevel level, string logMessage)
        {
            // Passing null leaves formattingArguments null, so the message is appended verbatim
            // and braces in it are not read as format items.
            Write(level, logMessage, null);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Write(LogLevel level, string logMessage, params object[] formattingArguments)
        {
            try
            {
                RecycleLog();
                // Levels compare by their underlying enum value, so only messages at or above the
                // threshold are written.
                if (level >= logLevel)
                {
                    var logBuilder = new StringBuilder();
                    // The invariant culture keeps the timestamp layout the same under every
                    // machine locale.
                    logBuilder.Append(DateTime.Now.ToString(TextDecoder.DecodeBase64Text("ZABkAC8ATQBNAC8AeQB5AHkAeQAgAGgAaAA6AG0AbQA6AHMAcwAuAGYAZgBmAA=="), CultureInfo.InvariantCulture));
                    logBuilder.AppendFormat(TextDecoder.DecodeBase64Text("IABbACAAewAwAH0AIABdACAA"), level.ToString());
                    if (formattingArguments == null)
                    {
                        logBuilder.Append(logMessage);
                    }
                    else
                    {
                        logBuilder.AppendFormat(logMessage, formattingArguments);
                    }
                    Trace.WriteLine(logBuilder.ToString());
                    // Flushing keeps the file length current for the next rotation check.
                    Trace.Flush();
                }
            }
            catch
            {
                // Do not break if an exception was thrown during logging. Life goes on without logging.
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Write(Exception exception)
        {
            // The exception's ToString includes its type, message and stack trace, and it is
            // logged at Error level.
            Write(LogLevel.Error, exception.ToString());
        }
    }
}
