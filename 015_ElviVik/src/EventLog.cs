/*
 * Writes timestamped messages and exception details to log.txt beside the executing assembly, and
 * raises an event carrying each formatted entry. The single instance is created on first access to
 * Instance, and its constructor deletes any existing file and creates an empty one, so the log
 * starts fresh on each run of the process. Log and LogException recreate the file if it has gone,
 * append the entry, and only then raise their event.
 */
using System;
using System.IO;
using System.Reflection;

namespace ElviVik
{
    internal class EventLog
    {
        /// <summary>
        /// Created lazily by Instance without locking.
        /// </summary>
        static EventLog instance { get; set; }

        public delegate void LoggedMessage(string message);
        public event LoggedMessage Event_LoggedMessage;

        public delegate void LoggedException(string exception);
        public event LoggedException Event_LoggedException;

        public static EventLog Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EventLog();
                }

                return instance;
            }
        }

        /// <summary>
        /// Reading Instance creates the logger when missing, so this is always true (or throws),
        /// and its first call also resets the log file.
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                if (Instance != null)
                {
                    //assume it is initialized
                    return true;
                }

                return false;
            }
        }

        private static string logFileName
        {
            get
            {
                //vrati nazov log suboru
                return "log.txt";
            }
        }

        private static string logFilePath
        {
            get
            {
                //vrati cestu k log suboru
                return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), logFileName);
            }
        }

        private EventLog()
        {
            Init();
        }

        private void Init()
        {
            try
            {
                if (CheckLogFile())
                {
                    DeleteLogFile();
                }

                CreateLogFile();
            }
            catch
            {
                throw;
            }
        }

        private bool CheckLogFile()
        {
            try
            {
                return File.Exists(logFilePath);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// CreateText opens a writer; closing it at once releases the file so AppendText can open
        /// it later.
        /// </summary>
        private void CreateLogFile()
        {
            try
            {
                File.CreateText(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), logFileName)).Close();
            }
            catch
            {
                throw;
            }
        }

        private void DeleteLogFile()
        {
            try
            {
                File.Delete(logFilePath);
            }
            catch
            {
                throw;
            }
        }

        public void Log(string message)
        {
            try
            {
                //kontrola a vytvorenie log suboru
                if (!CheckLogFile())
                {
                    CreateLogFile();
                }

                //vytvaranie spravy
                string logMessage = string.Format("[{0}]\r\n\r\n{1}\r\n", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), message);

                //zapis do suboru
                StreamWriter stream = File.AppendText(logFilePath);
                // Each entry is the time in dd.MM.yyyy HH:mm:ss within brackets, a blank line and
                // the message. WriteLine adds one more line break, so entries are separated by
                // blank lines.
                stream.WriteLine(logMessage);
                stream.Close();

                //vyvolanie udalosti
                if (Event_LoggedMessage != null)
                {
                    // Handlers get the formatted entry, not the raw message, after it is written.
                    // They run on the caller's thread and their exceptions reach the caller.
                    Event_LoggedMessage(logMessage);
                }
            }
            catch
            {
                throw;
            }
        }

        public void LogException(Exception ex)
        {
            try
            {
                //kontrola a vytvorenie log suboru
                if (!CheckLogFile())
                {
                    CreateLogFile();
                }

                //vytvaranie spravy
                string exception = string.Format("[{0}]\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}\r\n", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), ex.Message, ex.InnerException, ex.StackTrace);

                //zapis do suboru
                StreamWriter stream = File.AppendText(logFilePath);
                // Writes the message, the inner exception's ToString (an empty slot when there is
                // none) and the outer stack trace, each separated by blank lines.
                stream.WriteLine(exception);
                stream.Close();

                //vyvolanie udalosti
                if (Event_LoggedException != null)
                {
                    Event_LoggedException(exception);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
