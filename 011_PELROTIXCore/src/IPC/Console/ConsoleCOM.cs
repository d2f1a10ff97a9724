/*
 * Starts a console process with redirected standard input and output so a caller can exchange
 * line-based messages with it. The caller owns the returned Process and must read its output. One
 * overload sets only the window style; the other can block until a process with the executable's
 * file name shows up.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace PELROTIX.Core.IPC.Console
{
    public static class ConsoleCOM
    {
        public static Process StartProcess(string executableName, string startupParameters, ProcessWindowStyle windowStyle)
        {
            Process consoleProcess = new Process();
            consoleProcess.StartInfo = new ProcessStartInfo(executableName, startupParameters)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WindowStyle = windowStyle
            };
            consoleProcess.Start();
            return consoleProcess;
        }

        public static Process StartProcess(string executableName, string startupParameters, int waitForStartSeconds)
        {
            Process consoleProcess = new Process();

            consoleProcess.StartInfo.FileName = executableName;
            consoleProcess.StartInfo.Arguments = startupParameters;
            consoleProcess.StartInfo.UseShellExecute = false;
            consoleProcess.StartInfo.RedirectStandardInput = true;
            consoleProcess.StartInfo.RedirectStandardOutput = true;
            consoleProcess.Start();

            // Polls by process name once a second, so at least one second passes even if the child
            // is already up, and any running process of that name satisfies it. With
            // waitForStartSeconds 3 and none found, the third check throws.
            if (waitForStartSeconds > 0)
            {
                string name = Path.GetFileNameWithoutExtension(executableName);
                int delay = 0;

                Process[] processes;
                do
                {
                    Thread.Sleep(1000);
                    processes = Process.GetProcessesByName(name);
                    delay++;

                    if (processes.Length == 0 && delay >= waitForStartSeconds)
                    {
                        throw new Exception(string.Format("Proces '{0}' sa nespustil v stanovenom čase.", executableName));
                    }
                } while (processes.Length == 0);
            }

            return consoleProcess;
        }
    }
}
