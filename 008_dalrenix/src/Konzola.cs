using PELROTIX.Core;
using System.IO;
using System.Windows;
using dalrenix.General;

namespace dalrenix
{
    /// <summary>
    /// Console front end that forwards to MethodCallLogging and takes its console and file switches
    /// from the konzola.txt marker.
    /// </summary>
    public class Konzola
    {
        public static bool Zobrazena
        {
            get { return MethodCallLogging.LogToConsole; }
            set { MethodCallLogging.LogToConsole = value; }
        }
        
        private static bool ZobrazenieCezSubor
        {
            get { return File.Exists(Path.Combine(AssemblyInformator.AssemblyDirectory, "konzola.txt")); }
        }
         
        public static void WriteBeginningLine(string method)
        {
            NastavZobrazenie();
            NastavZapisDoSuboru();

            MethodCallLogging.LogEntry(LogEntryType.MethodBegins, method);
        }

        public static void WriteEndLine(string method)
        {
            NastavZobrazenie();
            NastavZapisDoSuboru();

            MethodCallLogging.LogEntry(LogEntryType.MethodEnds, method);
        }

        public static void WriteLine(string method, string format, params object[] args)
        {
            NastavZobrazenie();
            NastavZapisDoSuboru();

            MethodCallLogging.LogEntry(method, format, args);
        }

        /// <summary>
        /// A console turned on in code stays on; otherwise the marker file decides, re-checked on
        /// every call.
        /// </summary>
        private static void NastavZobrazenie()
        {
            if (Zobrazena)
            {
                MethodCallLogging.LogToConsole = true;
            }
            else
            {
                MethodCallLogging.LogToConsole = ZobrazenieCezSubor;
            }
        }

        private static void NastavZapisDoSuboru()
        {
            // File logging follows only the marker file, independent of Zobrazena.
            MethodCallLogging.LogToFile = ZobrazenieCezSubor;
        }
    }
}
