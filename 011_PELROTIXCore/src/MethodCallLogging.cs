/*
 * Formats log entries as timestamp, caller, entry type and text, and writes them to the
 * application console, a text file beside the assembly and a Windows event log. Every public
 * overload funnels into the first LogEntry, which builds the four parts once through the Format
 * helpers and hands them to each enabled sink. The switches and EventLog are static and shared by
 * all callers. A failing write in the file or event sink is swallowed there and does not reach the
 * caller.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using PELROTIX.Core.AppConsole;

namespace PELROTIX.Core
{
    public static class MethodCallLogging
    {

        #region Private members

        private static string _LogFilePath;
        private static string LogFileName = "applog.txt";

        #endregion Private members

        #region Private properties

        /// <summary>
        /// Resolved on first use from Configuration.Instance.AssemblyDirectory and then cached, so
        /// later changes to that directory are not picked up.
        /// </summary>
        private static string LogFilePath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_LogFilePath))
                {
                    _LogFilePath = Path.Combine(Configuration.Instance.AssemblyDirectory, LogFileName);
                }
                return _LogFilePath;
            }
        }

        #endregion Private properties

        #region Public properties

        /// <summary>
        /// Enabled gates everything. The other three flags choose sinks, though the file and event
        /// sinks can also turn on without their flag (see LogEntry).
        /// </summary>
        public static bool Enabled = true;
        public static bool LogToConsole = false;
        public static bool LogToFile = false;
        public static bool LogToEvents = false;

        public static System.Diagnostics.EventLog EventLog { get; set; }

        #endregion Public properties

        #region Public methods

        public static void LogEntry(LogEntryType logEntryType, string caller, string entry, params object[] args)
        {
            if (!Enabled) return;

            string timestamp = FormatTimestamp();
            string callerF = FormatCaller(caller);
            string entryType = FormatEntryType(logEntryType);
            string entryText = FormatEntryText(entry, args);

            // Console output is decided per call: with LogToConsole off, each call also hides the
            // console window.
            if (LogToConsole)
            {
                AppConsole.AppConsole.Visible = true;
                WriteToConsole(logEntryType, entryType, timestamp, callerF, entryText);
            }
            else
            {
                AppConsole.AppConsole.Visible = false;
            }

            // An existing log file enables file output even when LogToFile is false, so creating
            // or deleting applog.txt switches file logging on or off.
            if (LogToFile || File.Exists(LogFilePath))
            {
                WriteToFile(entryType, timestamp, callerF, entryText);
            }

            // Assigning EventLog likewise enables event output. With LogToEvents set but EventLog
            // null, the write fails inside WriteToEvents and is dropped.
            if (LogToEvents || EventLog != null)
            {
                WriteToEvents(entryType, timestamp, callerF, entryText);
            }
        }

        public static void LogEntry(string caller, string entry, params object[] args)
        {
            LogEntry(LogEntryType.General, caller, entry, args);
        }

        public static void LogEntry(MethodID methodID, string entry, params object[] args)
        {
            LogEntry(LogEntryType.General, methodID.Name, entry, args);
        }

        public static void LogEntry(LogEntryType logEntryType, MethodID methodID, string entry, params object[] args)
        {
            LogEntry(logEntryType, methodID.Name, entry, args);
        }

        public static void LogEntry(LogEntryType logEntryType, string caller)
        {
            // Null text and null args make FormatEntryText return null, so only the timestamp,
            // caller and type are written.
            LogEntry(logEntryType, caller, null, null);
        }

        public static void LogEntry(LogEntryType logEntryType, MethodID methodID)
        {
            LogEntry(logEntryType, methodID.Name, null, null);
        }

        public static void LogEntry(string caller, Exception exception)
        {
            // The message, inner exception and stack trace are passed as the finished entry with
            // no format arguments, so braces inside them are written as is and not parsed as
            // placeholders.
            string entry = string.Format(
                    "[{0}]\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}\r\n",
                    DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss")
                    , exception.Message
                    , exception.InnerException
                    , exception.StackTrace);

            LogEntry(caller, entry);
        }

        public static void LogEntry(MethodID methodID, Exception exception)
        {
            LogEntry(methodID.Name, exception);
        }
        #endregion Public methods

        #region Private formatting methods

        private static string FormatTimestamp()
        {
            return string.Format("{0}: ", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss.fff"));
        }

        private static string FormatCaller(string caller)
        {
            return string.Format("{0}: ", caller);
        }

        /// <summary>
        /// Only Begin and End produce text. General and any other value give an empty string, which
        /// the console writer then skips.
        /// </summary>
        private static string FormatEntryType(LogEntryType logEntryType)
        {
            string typeStr = string.Empty;
            switch (logEntryType)
            {
                case LogEntryType.Begin:
                    typeStr = "Begin";
                    break;

                case LogEntryType.End:
                    typeStr = "End";
                    break;
            }
            return typeStr;
        }

        private static string FormatEntryText(string entry, params object[] args)
        {
            // Formatting happens only when arguments are given. Otherwise the entry is used
            // verbatim, even if it contains braces.
            return (args == null || args.Length == 0) ? entry : string.Format(entry, args);
        }

        #endregion Private formatting methods

        #region Private writing methods

        /// <summary>
        /// Writes one colored line: gray timestamp, dark gray caller, green Begin or red End, gray
        /// text, then resets the color before the newline.
        /// </summary>
        private static void WriteToConsole(LogEntryType logEntryType, string logEntryTypeText, string timestamp, string caller, string entry)
        {
            AppConsole.AppConsole.ForegroundColor = ConsoleColor.Gray;
            AppConsole.AppConsole.Write(timestamp);
            AppConsole.AppConsole.ForegroundColor = ConsoleColor.DarkGray;
            AppConsole.AppConsole.Write(caller);

            if (!string.IsNullOrWhiteSpace(logEntryTypeText))
            {
                switch (logEntryType)
                {
                    case LogEntryType.Begin:
                        AppConsole.AppConsole.ForegroundColor = ConsoleColor.Green;
                        break;

                    case LogEntryType.End:
                        AppConsole.AppConsole.ForegroundColor = ConsoleColor.Red;
                        break;
                }

                AppConsole.AppConsole.Write(logEntryTypeText);
            }

            if (!string.IsNullOrWhiteSpace(entry))
            {
                AppConsole.AppConsole.ForegroundColor = ConsoleColor.Gray;
                AppConsole.AppConsole.Write(entry);
            }

            AppConsole.AppConsole.ResetColor();
            AppConsole.AppConsole.Write(Environment.NewLine);
        }

        private static void WriteToFile(string logEntryTypeText, string timestamp, string caller, string entry)
        {
            try
            {
                {
                    if (!File.Exists(LogFilePath))
                    {
                        // A new file starts with a banner block. The existence check runs on every
                        // write, so the banner appears only once per file.
                        File.WriteAllText(LogFilePath, string.Format("=========={0}Log Begin{0}=========={0}", Environment.NewLine));
                    }

                    // Parts are joined with no separator beyond what the formatters add, so caller
                    // Foo.Bar() with type Begin and text x gives the timestamp followed by
                    // Foo.Bar(): Beginx.
                    File.AppendAllLines(LogFilePath, new[] { string.Format("{0}{1}{2}{3}", timestamp, caller, logEntryTypeText, entry) });
                }
            }
            catch
            {
            }
        }

        private static void WriteToEvents(string logEntryTypeText, string timestamp, string caller, string entry)
        {
            try
            {
                // Every entry is written as Information, whatever its LogEntryType.
                EventLog.WriteEntry(string.Format("{0}{1}{2}{3}", timestamp, caller, logEntryTypeText, entry), EventLogEntryType.Information);
            }
            catch
            {
            }
        }

        #endregion Private writing methods
    }
}
