/*
 * Gets a process's executable path by calling QueryFullProcessImageName on the process handle, and
 * falls back to Process.MainModule where Kernel32 cannot be loaded. A failed API call returns null
 * instead of throwing.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace PELROTIX.TypeExtensions
{
    public static class ProcessExtensions
    {
        [DllImport("Kernel32.dll")]
        private static extern bool QueryFullProcessImageName([In] IntPtr hProcess, [In] UInt32 dwFlags, [Out] StringBuilder lpExeName, [In, Out] ref UInt32 lpdwSize);

        public static string GetMainModuleFileName(this Process process, int buffer = 1024)
        {
            var fileNameBuilder = new StringBuilder(buffer);
            // The size is passed by reference so the API knows how much room the builder has. Flag
            // 0 asks for a Win32 path rather than a native device path.
            uint bufferLength = (uint)fileNameBuilder.Capacity + 1;

            try
            {
                return QueryFullProcessImageName(process.Handle, 0, fileNameBuilder, ref bufferLength) ?
                    fileNameBuilder.ToString() :
                    null;
            }
            catch (TypeLoadException)
            {
                // No Kernel32 (Mono on Linux): the process's main module gives the path.
                return process.MainModule.FileName;
            }
        }
    }
}
