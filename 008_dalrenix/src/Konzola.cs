/*
 * Routes method-trace entries to MethodCallLogging and decides, before each entry, whether it goes
 * to the console and to a log file. A file named konzola.txt beside the assembly turns both on.
 * File logging follows that file on every call. Console logging, once on, stays on, because
 * Zobrazena reads the same flag that gets set.
 */
using PELROTIX.Core;
using System.IO;
using dalrenix.General;

namespace dalrenix
{
    public class Konzola
    {
        public static bool Zobrazena
        {
            get { return MethodCallLogging.LogToConsole; }
            set { MethodCallLogging.LogToConsole = value; }
        }
        
        private static bool ZobrazenieCezSubor
        {
            // Checks the disk on every read, so creating or deleting konzola.txt takes effect with
            // the next entry.
            get { return File.Exists(Path.Combine(AssemblyInformator.AssemblyDirectory, "konzola.txt")); }
        }
         
        /// <summary>
        /// The calling method's full name ("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Ext.Delete()"), for the other calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string M()
        {
            // Frame 1 is the caller of M; NoInlining keeps M as its own frame so this holds.
            System.Reflection.MethodBase method = new System.Diagnostics.StackFrame(1).GetMethod();
            // A null DeclaringType yields just ".Name()".
            return string.Format("{0}.{1}()", method.DeclaringType?.FullName, method.Name);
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
            MethodCallLogging.LogToFile = ZobrazenieCezSubor;
        }
    }
}
