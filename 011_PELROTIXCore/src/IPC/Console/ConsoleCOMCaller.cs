/*
 * Parent side of the console message protocol. Start launches the configured executable with
 * redirected streams and keeps it in Process. SendMessage writes one serialized ConsoleCOMMessage
 * per line to its input and, if asked, reads output lines until one parses as a message, and Stop
 * kills the process. Start must come before SendMessage, since SendMessage uses Process without
 * checking it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace PELROTIX.Core.IPC.Console
{
    public class ConsoleCOMCaller
    {
        public string ExecutablePath { get; set; }
        public string WorkingDirectory { get; set; }
        public string StartupParameters { get; set; }
        public int WaitForStartupSeconds { get; set; }
        public int ConsoleReadFrequencyMiliseconds { get; set; } = 20;
        public Process Process { get; private set; }

        public void Start()
        {
            // A live process is reused; a new one starts only when none was started or the last
            // one has exited.
            if (Process == null || Process.HasExited)
            {
                Process proc = new Process();
                proc.StartInfo.FileName = ExecutablePath;
                proc.StartInfo.WorkingDirectory = WorkingDirectory;
                proc.StartInfo.Arguments = StartupParameters;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.RedirectStandardInput = true;
                proc.StartInfo.RedirectStandardOutput = true;
                proc.Start();

                if (WaitForStartupSeconds > 0)
                {
                    string executableName = Path.GetFileNameWithoutExtension(ExecutablePath);
                    int delay = 0;

                    Process[] processes;
                    do
                    {
                        Thread.Sleep(1000);
                        processes = Process.GetProcessesByName(executableName);
                        delay++;

                        if (processes.Length == 0 && delay >= WaitForStartupSeconds)
                        {
                            throw new Exception(string.Format("Proces '{0}' sa nespustil v stanovenom čase.", ExecutablePath));
                        }
                    } while (processes.Length == 0);
                }

                // Process is set only after the startup wait succeeds, so if that wait throws,
                // Process keeps its earlier value.
                Process = proc;
            }
        }

        public void Stop()
        {
            // An already exited process is left as it is and stays in Process; the next Start
            // replaces it.
            if (Process != null && !Process.HasExited)
            {
                Process.Kill();
                Process.Dispose();
                Process = null;
            }
        }

        public ConsoleCOMMessage SendMessage(ConsoleCOMMessage message, bool waitForResponse)
        {
            Process.StandardInput.WriteLine(message.Serialize());

            ConsoleCOMMessage response = null;
            while (waitForResponse)
            {
                // Once the child exits, the loop breaks with response still null, which leads to
                // the exception below.
                if (Process == null || Process.HasExited)
                {
                    break;
                }

                // ReadLine blocks until a line arrives or the stream ends. Blank lines and lines
                // that do not parse as a message are skipped, and the loop tries again after the
                // pause.
                string data = Process.StandardOutput.ReadLine();
                response = ProcessMessageData(data);

                if (response != null)
                {
                    // An Exception-type reply, also written EXCEPTION or Fault since they share
                    // its value, is thrown with its Data as the message. Any other type, General
                    // included, ends the wait and is returned.
                    if (response.Type != ConsoleCOMMessage.MessageType.Exception)
                    {
                        break;
                    }
                    else
                    {
                        throw new Exception(response.Data);
                    }
                }

                Thread.Sleep(ConsoleReadFrequencyMiliseconds);
            }

            // When waitForResponse is false, null is returned right after sending.
            if (waitForResponse && response == null)
            {
                throw new Exception("Volaný proces bol ukončený počas volania.");
            }

            return response;
        }

        public ConsoleCOMMessage SendMessage(ConsoleCOMMessage message)
        {
            return SendMessage(message, true);
        }

        private ConsoleCOMMessage ProcessMessageData(string data)
        {

            if (!string.IsNullOrWhiteSpace(data))
            {
                return ConsoleCOMMessage.TryDeserialize(data);
            }

            return null;
        }
    }
}
