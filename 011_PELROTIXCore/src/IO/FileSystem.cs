/*
 * Static file and directory helpers over System.IO: byte and Base64 file round-trips, lock
 * probing, create and delete wrappers that log failures instead of throwing, a write-permission
 * check on a directory's access rules, and handling of GUID-named print and scan working folders.
 * All working folders live under Configuration.Instance.PrintTemp and are told apart only by a
 * marker text in their path. The Clean methods delete matching folders older than ten minutes, and
 * GetNewPrintDirectory runs that cleanup before creating each new folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace PELROTIX.Core.IO
{
    public class FileSystem
    {
        public static byte[] ReadFileToByte(string filePath)
        {
            return File.ReadAllBytes(filePath);
        }

        public static string ReadFileToBase64(string filePath)
        {
            return Convert.ToBase64String(File.ReadAllBytes(filePath));
        }

        /// <summary>
        /// Creates the parent folder when the path names one (a bare file name gives an empty
        /// directory part and skips this), then creates or truncates the file and writes the bytes
        /// with no length prefix; the path is returned unchanged.
        /// </summary>
        public static string CreateFileFromByte(string path, byte[] content)
        {
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
            }

            // Inside this namespace FileStream resolves to the PELROTIX.Core.IO subclass rather
            // than System.IO's, but no handler is attached here, so its event stays silent.
            using (BinaryWriter writer = new BinaryWriter(new FileStream(path, FileMode.Create, FileAccess.ReadWrite)))
            {
                writer.Write(content);
            }

            return path;
        }

        public static string CreateFileFromBase64(string path, string content)
        {
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
            }

            // The file is opened and truncated before decoding, so text that is not valid Base64
            // throws FormatException after leaving an empty file behind.
            using (BinaryWriter writer = new BinaryWriter(new FileStream(path, FileMode.Create, FileAccess.ReadWrite)))
            {
                writer.Write(Convert.FromBase64String(content));
            }

            return path;
        }

        public static void OpenFile(string filePath)
        {
            System.Diagnostics.Process.Start(filePath);
        }

        /// <summary>
        /// A file counts as open when it exists but cannot be opened with FileShare.None because
        /// another handle holds it; a missing file gives false. Only IOException means open,
        /// including a FileNotFoundException if the file vanishes after the Exists check;
        /// UnauthorizedAccessException and other errors propagate.
        /// </summary>
        public static bool IsFileOpen(string filePath)
        {
            try
            {
                if (System.IO.File.Exists(filePath))
                {
                    System.IO.FileInfo file = new System.IO.FileInfo(filePath);
                    using (System.IO.FileStream fileStream = file.Open(System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None))
                    {
                        fileStream.Close();
                    }
                }
                return false;
            }
            catch (System.IO.IOException)
            {
                // file is opened
                return true;
            }
        }

        /// <summary>
        /// Logs and returns false instead of throwing; File.Delete does not throw for a file that
        /// does not exist, so that case returns true.
        /// </summary>
        public static bool TryDeleteFile(string filePath)
        {
            string thisMethodID = MethodCallTracing.GetMethodName(typeof(FileSystem));
            try
            {
                File.Delete(filePath);
                return true;
            }
            catch (Exception exception)
            {
                MethodCallLogging.LogEntry(thisMethodID, exception);
                return false;
            }
        }

        /// <summary>
        /// File.ReadLines is lazy, so only the first line is read: an empty file gives false, a
        /// file holding just a line break yields one empty line and gives true, and a missing file
        /// gives false.
        /// </summary>
        public static bool TextFileHasLines(string filePath)
        {
            bool returnValue = false;
            if (File.Exists(filePath))
            {
                using (IEnumerator<string> enumerator = File.ReadLines(filePath).GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        returnValue = true;
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Looks at explicit and inherited rules for every identity in the directory's ACL: true
        /// only when at least one Allow rule carries all the Write bits and no Deny rule does. An
        /// empty rule list gives false.
        /// </summary>
        public static bool HasWritePermissionOnDirectory(string path)
        {
            bool write = false;
            bool deny = false;

            DirectorySecurity directorySecurity = Directory.GetAccessControl(path);
            if (directorySecurity == null)
            {
                return false;
            }

            AuthorizationRuleCollection acl = directorySecurity.GetAccessRules(true, true, typeof(SecurityIdentifier));
            if (acl == null)
            {
                return false;
            }

            foreach (FileSystemAccessRule ace in acl)
            {
                // FileSystemRights.Write combines several flags, so a rule counts only if it holds
                // all of them; a Deny covering just WriteData, for example, is not seen as a deny
                // here.
                if ((FileSystemRights.Write & ace.FileSystemRights) == FileSystemRights.Write)
                {
                    if (ace.AccessControlType == AccessControlType.Allow)
                    {
                        write = true;
                    }
                    else if (ace.AccessControlType == AccessControlType.Deny)
                    {
                        deny = true;
                    }
                }
            }

            return write && !deny;
        }

        /// <summary>
        /// Depth-first: a folder's own files come first, then each subfolder's in turn, e.g.
        /// root\a.txt before root\sub\b.txt. A missing folder throws DirectoryNotFoundException.
        /// </summary>
        public static string[] GetDirectoryFiles(string directoryPath, bool recursive)
        {
            List<string> files = new List<string>();

            files.AddRange(Directory.GetFiles(directoryPath));

            if (recursive)
            {
                string[] subirectories = Directory.GetDirectories(directoryPath);
                for (int i = 0; i < subirectories.Length; i++)
                {
                    files.AddRange(GetDirectoryFiles(subirectories[i], recursive));
                }
            }

            return files.ToArray();
        }

        /// <summary>
        /// Checks only the files lying directly in the folder, not in subfolders, with IsFileOpen
        /// on each.
        /// </summary>
        public static string[] GetDirectoryOpenFiles(string directoryPath)
        {
            string[] files = Directory.GetFiles(directoryPath);
            List<string> openFiles = new List<string>();

            for (int i = 0; i < files.Length; i++)
            {
                if (IsFileOpen(files[i]))
                {
                    openFiles.Add(files[i]);
                }
            }

            return openFiles.ToArray();
        }

        /// <summary>
        /// Each call creates a fresh folder named [HRMTLAC_&lt;guid&gt;] under PrintTemp; the new
        /// GUID makes the Exists check practically always false.
        /// </summary>
        public static string GetNewPrintDirectory(bool deleteOutdatedDirectories, bool ignoreDeleteExceptions)
        {
            if (deleteOutdatedDirectories)
            {
                CleanPrintDirectories(ignoreDeleteExceptions);
            }

            string path = Path.Combine(Configuration.Instance.PrintTemp, string.Format("[{0}_{1}]", "HRMTLAC", Guid.NewGuid().ToString()));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>
        /// Cleans outdated folders first and ignores delete failures, unlike the parameterless
        /// CleanPrintDirectories, which rethrows them.
        /// </summary>
        public static string GetNewPrintDirectory()
        {
            return GetNewPrintDirectory(true, true);
        }

        public static void CleanPrintDirectories(bool ignoreCleanExceptions)
        {
            string[] directories = Directory.GetDirectories(Configuration.Instance.PrintTemp);
            for (int i = 0; i < directories.Length; i++)
            {
                // The marker is searched case-sensitively in the full path, PrintTemp included, so
                // any folder whose path contains it matches, not only names made by
                // GetNewPrintDirectory.
                if (directories[i].Contains("HRMTLAC"))
                {
                    // Creation time plus ten minutes is compared with local now: a folder created
                    // 12 minutes ago is deleted, one created 5 minutes ago is kept.
                    if (Directory.GetCreationTime(directories[i]).AddMinutes(10) < DateTime.Now)
                    {
                        try
                        {
                            Directory.Delete(directories[i], true);
                        }
                        catch
                        {
                            // When exceptions are not ignored, the first failed delete rethrows
                            // with its original stack and ends the loop, leaving later folders
                            // unchecked.
                            if (!ignoreCleanExceptions)
                            {
                                throw;
                            }
                        }
                    }
                }
            }
        }

        public static void CleanPrintDirectories()
        {
            CleanPrintDirectories(false);
        }

        /// <summary>
        /// Deletes only the files lying directly in PrintTemp; the print and scan subfolders and
        /// their contents are left in place.
        /// </summary>
        public static void ClearPrintDirectory()
        {
            ClearDirectory(Configuration.Instance.PrintTemp);
        }

        /// <summary>
        /// Scan folders share PrintTemp with print folders and are named [SCAN_&lt;guid&gt;];
        /// unlike the print variant, no cleanup runs first.
        /// </summary>
        public static string GetNewScanDirectory()
        {
            string path = Path.Combine(Configuration.Instance.PrintTemp, string.Format("[{0}_{1}]", "SCAN", Guid.NewGuid().ToString()));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>
        /// Same ten-minute rule as CleanPrintDirectories, matching SCAN anywhere in the path.
        /// </summary>
        public static void CleanScanDirectories(bool ignoreCleanExceptions)
        {
            string[] directories = Directory.GetDirectories(Configuration.Instance.PrintTemp);
            for (int i = 0; i < directories.Length; i++)
            {
                if (directories[i].Contains("SCAN"))
                {
                    if (Directory.GetCreationTime(directories[i]).AddMinutes(10) < DateTime.Now)
                    {
                        try
                        {
                            Directory.Delete(directories[i], true);
                        }
                        catch
                        {
                            if (!ignoreCleanExceptions)
                            {
                                throw;
                            }
                        }
                    }
                }
            }
        }

        public static void CleanScanDirectories()
        {
            CleanScanDirectories(false);
        }

        public static void ClearDirectory(string directoryPath)
        {
            string[] files = Directory.GetFiles(directoryPath);
            foreach (string file in files)
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Directory.CreateDirectory succeeds on an existing folder, so that case returns true;
        /// failures are logged and give false.
        /// </summary>
        public static bool TryCreateDirectory(string directoryPath)
        {
            string thisMethodID = MethodCallTracing.GetMethodName(typeof(FileSystem));
            try
            {
                Directory.CreateDirectory(directoryPath);
                return true;
            }
            catch (Exception exception)
            {
                MethodCallLogging.LogEntry(thisMethodID, exception);
                return false;
            }
        }

        /// <summary>
        /// Deletes recursively; a missing folder or a locked file inside is logged and gives false,
        /// possibly after part of the tree is already gone.
        /// </summary>
        public static bool TryDeleteDirectory(string directoryPath)
        {
            string thisMethodID = MethodCallTracing.GetMethodName(typeof(FileSystem));
            try
            {
                Directory.Delete(directoryPath, true);
                return true;
            }
            catch (Exception exception)
            {
                MethodCallLogging.LogEntry(thisMethodID, exception);
                return false;
            }
        }
    }
}
