namespace PELROTIX.Core.IO.Compression
{
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Runs the standalone zip program (ZipUtil.exe, 006_PELROTIX/ZipUtil, built next to the program) that
    /// packs or unpacks while the calling program exits, waits the given delay first and starts a program afterwards
    /// (used by the self-update, which replaces the caller's own files).
    /// </summary>
    public class ZipUtilStandalone
    {
        public const string ZipUtilExecutableName = "ZipUtil.exe";

        /// <summary>
        /// Directory of ZipUtil.exe; the current directory when empty.
        /// </summary>
        public string ZipUtilDirectoryPath { get; set; }

        /// <summary>
        /// Unpacks zipFilePath into targetDirectory. Returns ZipUtil's exit code when waitForExit is set, else 0.
        /// </summary>
        public int Decompress(string zipFilePath, string targetDirectory, int startupDelay, string postProcessToStart, string postProcessStartIn,
            string windowCaption, string windowText, string windowSize, bool waitForExit, bool silent)
        {
            return Run("-decompress", zipFilePath, targetDirectory, startupDelay, postProcessToStart, postProcessStartIn, windowCaption, windowText, windowSize, waitForExit, silent);
        }

        /// <summary>
        /// Packs sourceDirectory into zipFilePath. Returns ZipUtil's exit code when waitForExit is set, else 0.
        /// </summary>
        public int CompressDirectory(string sourceDirectory, string zipFilePath, int startupDelay, string postProcessToStart, string postProcessStartIn,
            string windowCaption, string windowText, string windowSize, bool waitForExit)
        {
            return Run("-compress", sourceDirectory, zipFilePath, startupDelay, postProcessToStart, postProcessStartIn, windowCaption, windowText, windowSize, waitForExit, true);
        }

        private int Run(string operation, string source, string target, int startupDelay, string postProcessToStart, string postProcessStartIn,
            string windowCaption, string windowText, string windowSize, bool waitForExit, bool silent)
        {
            string arguments = $"{operation} {Quote(source)} {Quote(target)} -delay {startupDelay} -start {Quote(postProcessToStart)} -startin {Quote(postProcessStartIn)} "
                + $"-caption {Quote(windowCaption)} -text {Quote(windowText)} -size {Quote(windowSize)}{(silent ? " -silent" : string.Empty)}";

            ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(ZipUtilDirectoryPath ?? string.Empty, ZipUtilExecutableName), arguments)
            {
                UseShellExecute = false,
                CreateNoWindow = silent
            };

            using (Process process = Process.Start(startInfo))
            {
                if (!waitForExit)
                    return 0;
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        private static string Quote(string value)
        {
            return "\"" + (value ?? string.Empty).Replace("\"", "\\\"") + "\"";
        }
    }
}
