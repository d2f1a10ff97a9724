using PELROTIX.Core.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace PELROTIX.Core.Processes
{
    /// <summary>
    /// Trieda na spracovanie procesov.
    /// </summary>
    public class ProcessManager
    {
        /// <summary>
        /// Otvorenie súboru defaultným programom v systéme.
        /// </summary>
        /// <param name="filePath">
        ///     Plná cesta k súboru = názov súboru s príponou.
        /// </param>
        public static void OpenFile(string filePath)
        {
            // Starts the file through the shell with the program assigned to its type.
            Process.Start(filePath);
        }

        /// <summary>
        /// Metóda vráti zoznam procesov, ktoré majú otvorený niektorý zo súborov z adresára aj jeho podadresárov (FileName je zobrazené v názve okna).
        /// </summary>
        /// <param name="directoryPath">
        /// Cesta k adresáru.
        /// </param>
        /// <returns>
        /// Zoznam procesov.
        /// </returns>
        public static Process[] GetOpenFilesProcesses(string directoryPath)
        {
            // Only file names are kept, so same-named files in different subdirectories count as
            // one.
            var openFiles = PELROTIX.Core.IO.FileSystem.GetDirectoryOpenFiles(directoryPath);
            for (int i = 0; i < openFiles.Length; i++)
                openFiles[i] = Path.GetFileName(openFiles[i]);

            Process[] procceses = Process.GetProcesses();
            var provessesWithOpenFiless = new List<Process>();
            for (int p = 0; p < procceses.Length; p++)
            {
                for (int o = 0; o < openFiles.Length; o++)
                {
                    // Matched on window title text, so a process with no window never matches, and
                    // any title containing the name matches.
                    if (procceses[p].MainWindowTitle.Contains(openFiles[o]))
                    {
                        provessesWithOpenFiless.Add(procceses[p]);
                        // Each process is added at most once, even if several files match.
                        break;
                    }
                }
            }

            return provessesWithOpenFiless.ToArray();
        }

        /// <summary>
        /// Metóda ukončí procesy, ktoré majú otvorený niektorý zo súborov z adresára aj jeho podadresárov (FileName je zobrazené v názve okna).
        /// </summary>
        /// <param name="directoryPath">
        /// Cesta k adresáru.
        /// </param>
        public static void KillOpenFilesProcesses(string directoryPath)
        {
            var processes = GetOpenFilesProcesses(directoryPath);
            foreach (var process in processes)
                process.Kill();
        }
          
        /// <summary>
        /// Method controls if the application that is on the given path is running.
        /// </summary>
        /// <param name="fullPath">Path to the file with the application</param>
        /// <returns>True if application is running, false if application is not running.</returns>
        public static bool ProgramIsRunning(string fullPath)
        {
            string directoryPath = Path.GetDirectoryName(fullPath);
            string processFileNameWithoutExentionLowerCase = Path.GetFileNameWithoutExtension(fullPath).ToLower();
            bool isRunning = false;
            // Process names exclude the extension; matching by name is not case sensitive.
            foreach (var process in Process.GetProcessesByName(processFileNameWithoutExentionLowerCase))
            {
                if (IsStartedFrom(process, directoryPath))
                {
                    isRunning = true;
                    break;
                }
            }
            return isRunning;
        }

        /// <summary>
        /// Method gets number of running applications.
        /// </summary>
        /// <param name="fullPaths">Paths to files with applications</param>
        /// <returns>Number of running applications.</returns>
        public static int GetRunningProgramsCount(string[] fullPaths)
        {
            int numberOfRunningApps = 0;
            for (int i = 0; i < fullPaths.Length; i++)
            {
                string directoryPath = Path.GetDirectoryName(fullPaths[i]);
                string processFileNameWithoutExentionLowerCase = Path.GetFileNameWithoutExtension(fullPaths[i]).ToLower();
                foreach (var process in Process.GetProcessesByName(processFileNameWithoutExentionLowerCase))
                {
                    if (IsStartedFrom(process, directoryPath))
                    {
                        // Counts every matching process, so two instances of one program count as
                        // 2.
                        numberOfRunningApps++;
                    }
                }
            }
            return numberOfRunningApps;
        }

        /// <summary>
        /// True if the process's file lies in the directory; StartsWith also matches processes in
        /// subdirectories. MainModule throws for processes of another bitness or user; those are
        /// skipped.
        /// </summary>
        private static bool IsStartedFrom(Process process, string directoryPath)
        {
            try
            {
                return process.MainModule.FileName.StartsWith(directoryPath, StringComparison.InvariantCultureIgnoreCase);
            }
            catch (Win32Exception)
            {
                return false;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }
    }
}
