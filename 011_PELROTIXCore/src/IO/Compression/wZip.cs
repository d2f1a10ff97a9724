/*
 * Checks and extracts zip archives in process with ZipFile. Decompress resolves each entry against
 * the full target path before writing anything for it.
 */
namespace PELROTIX.Core.IO.Compression
{
    using System.IO;
    using System.IO.Compression;

    /// <summary>
    /// Zip archives in process (System.IO.Compression).
    /// </summary>
    public class wZip
    {
        /// <summary>
        /// True when the file exists and opens as a zip archive.
        /// </summary>
        public bool IsValid(string zipFilePath)
        {
            if (!File.Exists(zipFilePath))
                return false;
            // Only InvalidDataException counts as "not a zip"; other errors, such as a denied
            // access, reach the caller.
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(zipFilePath))
                {
                    return archive.Entries != null;
                }
            }
            catch (InvalidDataException)
            {
                return false;
            }
        }

        /// <summary>
        /// Extracts every entry into targetDirectory (created when missing), overwriting files that exist there.
        /// </summary>
        public void Decompress(string zipFilePath, string targetDirectory)
        {
            Directory.CreateDirectory(targetDirectory);
            // The full path is taken once, so each entry's resolved path can be compared to it by
            // prefix.
            string root = Path.GetFullPath(targetDirectory);
            using (ZipArchive archive = ZipFile.OpenRead(zipFilePath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Backslashes in entry names become "/", and GetFullPath folds ".." segments:
                    // entry "../x.txt" resolves outside root and throws before anything is written
                    // for it.
                    string path = Path.GetFullPath(Path.Combine(root, entry.FullName.Replace('\\', '/')));
                    if (!path.StartsWith(root))
                        throw new IOException($"Entry '{entry.FullName}' lies outside the target directory.");
                    // A name ending in a separator is a folder entry, so only the folder is
                    // created.
                    if (entry.FullName.EndsWith("/") || entry.FullName.EndsWith("\\"))
                    {
                        Directory.CreateDirectory(path);
                        continue;
                    }
                    // Parent folders are created first because ExtractToFile does not create them.
                    // The true argument overwrites existing files.
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    entry.ExtractToFile(path, true);
                }
            }
        }
    }
}
