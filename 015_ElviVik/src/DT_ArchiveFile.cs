using System.IO;
using dalrenix.Fenrevia.Dms.Triedy;

namespace ElviVik
{
    /// <summary>
    /// A file read from the archive folder: its content as a DMS file and its file-system
    /// information (LastWriteTime tells whether it was edited after archiving).
    /// </summary>
    internal class DT_ArchiveFile
    {
        public DMSFile DmsFile { get; set; }

        public FileInfo FileInfo { get; set; }
    }
}
