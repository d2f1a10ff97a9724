/*
 * Manages a Win32 console window for the process through kernel32 and user32 calls and writes
 * timestamped, coloured method-trace lines to it. When konzola.txt exists beside the assembly, it
 * also appends a line per entry to that file. Each public write method first calls
 * NastavZobrazenieCezSubor, which shows the console when the file exists and hides it again only
 * if the file caused it to be shown. Setting Zobrazena true creates the console on demand, rebinds
 * Console output to it, shows it and removes its Close command; Dispose sends output to the null
 * writer before freeing the console.
 */
using PELROTIX.Core;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using dalrenix.General;

namespace dalrenix
{
    public class xKonzola
    {
        private const string Kernel32_DllName = "kernel32.dll";

        private const string User32_DllName = "user32.dll";

        private const uint MF_BYCOMMAND = 0;

        private const uint SC_CLOSE = 0xF060;

        private const int SW_HIDE = 0;
        private const int SW_SHOW = 5;

        [DllImport(Kernel32_DllName)]
        private static extern bool AllocConsole();
        [DllImport(Kernel32_DllName)]
        private static extern bool FreeConsole();
        [DllImport(Kernel32_DllName)]
        private static extern IntPtr GetConsoleWindow();
        [DllImport(Kernel32_DllName)]
        private static extern int GetConsoleOutputCP();

        [DllImport(User32_DllName)]
        private static extern bool DeleteMenu(IntPtr hMenu, uint uPosition, uint uFlags);
        [DllImport(User32_DllName)]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);
        [DllImport(User32_DllName)]
        private static extern bool IsWindowVisible(IntPtr hWnd);
        [DllImport(User32_DllName)]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        public static bool HasConsole
        {
            // GetConsoleWindow returns zero when the process has no console attached, so this
            // serves as the existence test for every other member.
            get { return GetConsoleWindow() != IntPtr.Zero; }
        }

        private static void Create()
        {
            if (!HasConsole)
            {
                AllocConsole();

                // Console keeps its writers cached in private fields. Clearing _out and _error and
                // calling InitializeStdOutError through reflection makes later writes bind to the
                // console just allocated. This depends on those private names existing in the
                // runtime's System.Console.
                InvalidateOutAndError();
            }
        }

        public static void Dispose()
        {
            if (HasConsole)
            {
                // Output is redirected to TextWriter.Null first, so Console writes after
                // FreeConsole go nowhere rather than to the released console.
                SetOutAndErrorNull();

                FreeConsole();
            }
        }

        private static void Show()
        {
            if (HasConsole)
            {
                ShowWindow(GetConsoleWindow(), SW_SHOW);
            }
        }

        private static void Hide()
        {
            if (HasConsole)
            {
                ShowWindow(GetConsoleWindow(), SW_HIDE);
            }
        }

        private static void InvalidateOutAndError()
        {
            System.Type type = typeof(System.Console);

            System.Reflection.FieldInfo _out = type.GetField("_out", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            System.Reflection.FieldInfo _error = type.GetField("_error", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);

            System.Reflection.MethodInfo _InitializeStdOutError = type.GetMethod("InitializeStdOutError", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);

            _out.SetValue(null, null);
            _error.SetValue(null, null);

            _InitializeStdOutError.Invoke(null, new System.Object[] { true });
        }

        private static void SetOutAndErrorNull()
        {
            Console.SetOut(TextWriter.Null);
            Console.SetError(TextWriter.Null);
        }

        private static void DisableCloseWindowButton()
        {
            if (HasConsole)
            {
                IntPtr hConsole = GetSystemMenu(GetConsoleWindow(), false);
                // Removing SC_CLOSE from the window's system menu also disables its title-bar
                // close button; MF_BYCOMMAND makes the position argument a command ID.
                DeleteMenu(hConsole, SC_CLOSE, MF_BYCOMMAND);
            }
        }

        public static bool Zobrazena
        {
            // True only when a console exists and its window is visible; a hidden console reads as
            // false.
            get { return HasConsole && IsWindowVisible(GetConsoleWindow()); }
            set
            {
                if (value == true)
                {
                    if (!HasConsole)
                    {
                        Create();
                    }

                    Show();

                    DisableCloseWindowButton();
                }
                else
                {
                    if (HasConsole)
                    {
                        // Hiding keeps the console allocated, so writes still reach it while it is
                        // hidden.
                        Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Computed once when the type initializes, unlike ZobrazieCezSubor, which rebuilds the
        /// path on each read.
        /// </summary>
        private static string SuborKonzoly = Path.Combine(AssemblyInformator.AssemblyDirectory, "konzola.txt");

        private static bool ZobrazieCezSubor
        {
            get { return File.Exists(Path.Combine(AssemblyInformator.AssemblyDirectory, "konzola.txt")); }
        }

        /// <summary>
        /// Records that the file, not a caller, turned the console on, so only that case is undone
        /// when the file disappears.
        /// </summary>
        private static bool ZobrazenaCezSubor = false;
        private static void NastavZobrazenieCezSubor()
        {
            if (ZobrazieCezSubor)
            {
                if (!Zobrazena)
                {
                    Zobrazena = true;

                    ZobrazenaCezSubor = true;
                }
            }
            else
            {
                // A console shown by a direct Zobrazena = true stays visible after the file is
                // removed.
                if (Zobrazena && ZobrazenaCezSubor)
                {
                    Zobrazena = false;

                    ZobrazenaCezSubor = false;
                }
            }
        }

        public static void WriteBeginningLine(string method)
        {
            WriteBeginningLine(method, string.Empty);
        }
        public static void WriteBeginningLine(string method, string text)
        {
            // Null args is handled by the argument check in the main overload.
            WriteBeginningLine(method, text, null);
        }
        public static void WriteBeginningLine(string method, string format, params object[] args)
        {
            // Visibility is re-evaluated on every line, so adding or deleting konzola.txt takes
            // effect at the next call.
            NastavZobrazenieCezSubor();

            WriteTimestamp(method);

            // The file gets only the method name; the text goes to the console alone.
            ZapisDoSuboru($"Begin> {method}");

            // With text, the console line reads "(Začiatok) text"; without text, it reads just
            // "Začiatok".
            var zObsahuTextu = !string.IsNullOrEmpty(format);

            if (zObsahuTextu)
            {
                Console.Write("(");
            }

            WriteType(LineType.Beginning);

            if (zObsahuTextu)
            {
                var text = $") {format}";

                // string.Format runs only when arguments are given, so text without arguments is
                // printed verbatim, braces included.
                if (args != null && args.Length > 0)
                {
                    text = string.Format(text, args);
                }

                Console.Write(text);
            }

            Console.Write(Environment.NewLine);
        }

        public static void WriteEndLine(string method)
        {
            NastavZobrazenieCezSubor();

            WriteTimestamp(method);

            WriteType(LineType.End);

            Console.Write(Environment.NewLine);

            ZapisDoSuboru($"End> {method}");
        }

        public static void WriteLine(string method, string format, params object[] args)
        {
            NastavZobrazenieCezSubor();

            WriteTimestamp(method);

            string text = string.Empty;

            // The same rule as for the beginning line applies; a null format with no arguments
            // prints an empty line.
            if (args != null && args.Length > 0)
            {
                text = string.Format(format, args);
            }
            else
            {
                text = format;
            }

            Console.Write(text);

            Console.Write(Environment.NewLine);

            // The file line carries the formatted text after the method name.
            ZapisDoSuboru($"> {method} : {text}");
        }

        private static void WriteTimestamp(string method)
        {
            Console.Write($"{DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss.fff") }: ");

            var methodText = $"{method}: ";

            // The method name is written in dark gray, and the colour is then reset for the rest
            // of the line.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write(methodText);
            Console.ResetColor();

        }

        private static void WriteType(LineType type)
        {
            switch (type)
            {
                case LineType.Beginning:
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.Write("Začiatok");
                    break;
                case LineType.End:
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write("Koniec");
                    break;
                default:
                    // Any LineType other than the two handled above throws.
                    throw new NotImplementedException();
            }

            Console.ResetColor();
        }

        private enum LineType
        {
            Beginning,
            End
        }

        /// <summary>
        /// Zápis do konzola.txt
        /// </summary>
        /// <param name="text"></param>
        private static void ZapisDoSuboru(string text)
        {
            try
            {
                // Appends only when konzola.txt already exists, so this never creates the file.
                // Blank text is skipped, and any exception is caught and ignored, so a failed
                // write never reaches the caller.
                if (!string.IsNullOrWhiteSpace(text) && File.Exists(SuborKonzoly))
                {
                    File.AppendAllLines(SuborKonzoly, new string[] { text });
                }
            }
            catch
            {

            }
        }
    }
}
