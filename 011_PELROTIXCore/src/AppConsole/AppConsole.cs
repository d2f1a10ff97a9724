/*
 * Sends text and color changes to the system console only while Visible is set, so callers can
 * write unconditionally.
 */
using System;

namespace PELROTIX.Core.AppConsole
{
    /// <summary>
    /// Konzola aplikacie: tenky obal nad System.Console. Ked nie je viditelna, nic nevypisuje.
    /// </summary>
    public static class AppConsole
    {
        /// <summary>
        /// False by default, so nothing reaches the console until a caller turns it on.
        /// </summary>
        public static bool Visible { get; set; }

        public static ConsoleColor ForegroundColor
        {
            // Reads the real console color even when Visible is false, so it may differ from the
            // value last assigned.
            get { return Console.ForegroundColor; }
            set
            {
                if (Visible)
                {
                    Console.ForegroundColor = value;
                }
            }
        }

        public static void Write(string text)
        {
            if (Visible)
            {
                Console.Write(text);
            }
        }

        public static void ResetColor()
        {
            if (Visible)
            {
                Console.ResetColor();
            }
        }
    }
}
