/*
 * Builds zip archives from a file or a directory tree and extracts them with
 * System.IO.Compression, and Deflate inflates a raw DEFLATE byte array. Compress, Compress_Bulk
 * and JALBERIO_Decompress turn exceptions into a Response, whereas Compress_Bulk2 and Decompress
 * throw to the caller; JALBERIO_Decompress only wraps Decompress. Output archives take the given
 * name with its extension replaced by .zip.
 */
using System;
using dalrenix.ResponseHandling;
using System.IO.Compression;
using System.IO;
using PELROTIX.TypeExtensions;

namespace dalrenix.Zip
{
    public class wZip
    {
        private static wZip _instance;

        public static wZip Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new wZip();
                }
                return _instance;
            }
        }
         
        public wZip() { }

        public Response Compress(string file)
        {
            try
            {
                if (string.IsNullOrEmpty(file) || file == "")
                    return new Response(1, "Cesta k súboru musí byť naplnená.", "Cesta: " + file);

                var archiveName = string.Format("{0}.{1}", Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file)), "zip");

                // The archive is built in memory; leaveOpen true keeps the stream usable after the
                // ZipArchive is disposed, and that disposal must come before copying because it
                // writes the archive's central directory.
                using (MemoryStream ms = new MemoryStream())
                {
                    using (var archive = new ZipArchive(ms, ZipArchiveMode.Create, true))
                    {
                        archive.CreateEntryFromFile(file, Path.GetFileName(file));
                    }

                    using (var fileStream = new FileStream(archiveName, FileMode.Create))
                    {
                        // Writing leaves the position at the end, so it is rewound before copying;
                        // FileMode.Create overwrites an existing archive of the same name.
                        ms.Seek(0, SeekOrigin.Begin);
                        ms.CopyTo(fileStream);
                    }
                }

                return new Response(archiveName);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        
        public Response Compress_Bulk(string input_directory, string output_directory, string zipFileName, bool includeParent)
        {
            try
            {
                if (string.IsNullOrEmpty(input_directory) || input_directory == "")
                    return new Response(1, "Cesta k súboru musí byť naplnená.", "Cesta: " + input_directory);

                var archiveName = string.Format("{0}.{1}", Path.Combine(output_directory, Path.GetFileNameWithoutExtension(zipFileName)), "zip");

                // CreateFromDirectory throws if archiveName already exists, which reaches the
                // caller as an error Response; includeParent puts the input folder's own name at
                // the top of every entry path.
                ZipFile.CreateFromDirectory(input_directory, archiveName, CompressionLevel.Optimal, includeParent);

                return new Response(archiveName);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public string Compress_Bulk2(string inputDirectory, string outputDirectory, string zipFileName, bool includeParent)
        {
            if (string.IsNullOrEmpty(inputDirectory) || inputDirectory == "")
                throw new Exception(string.Format("Cesta k súboru musí byť naplnená.\r\n\r\nCesta: {0}", inputDirectory));

            // A trailing backslash is removed because the entry-name offset below adds one
            // character for the separator after inputDirectory.
            if (inputDirectory.EndsWith(@"\"))
                inputDirectory = inputDirectory.Left(inputDirectory.Length - 1);

            var archiveName = string.Format("{0}.{1}", Path.Combine(outputDirectory, Path.GetFileNameWithoutExtension(zipFileName)), "zip");

            using (MemoryStream ms = new MemoryStream())
            {
                using (var archive = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    var files = PELROTIX.Core.IO.FileSystem.GetDirectoryFiles(inputDirectory, true);

                    // Entry names are paths relative to inputDirectory with forward slashes: for
                    // C:\in and C:\in\sub\a.txt, IndexOf gives 0, then 0 + 5 + 1 = 6, so the name
                    // is sub/a.txt.
                    for (var i = 0; i < files.Length; i++)
                        archive.CreateEntryFromFile(files[i], files[i].Substring(files[i].IndexOf(inputDirectory) + inputDirectory.Length + 1).Replace("\\", "/"), CompressionLevel.Optimal);
                }

                using (var fileStream = new FileStream(archiveName, FileMode.Create))
                {
                    ms.Seek(0, SeekOrigin.Begin);
                    ms.CopyTo(fileStream);
                }
            }

            return archiveName;
        }

        public string Decompress(string file, string destination)
        {
            if (string.IsNullOrEmpty(destination) || destination == "")
                destination = Path.GetDirectoryName(file);

            // When both destination and the archive's directory are empty, the current directory
            // is used; a trailing separator is appended so the prefix check below does not accept
            // a sibling such as C:\out2 for C:\out.
            var destinationFullPath = Path.GetFullPath(string.IsNullOrEmpty(destination) ? "." : destination);
            if (!destinationFullPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                destinationFullPath += Path.DirectorySeparatorChar;

            using (ZipArchive archive = ZipFile.OpenRead(@file))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Entries ending in a slash are folders and are skipped; their folders are
                    // created from the file paths instead.
                    if (!entry.FullName.EndsWith("/") && !entry.FullName.EndsWith(@"\"))
                    {
                        string filePath = Path.GetFullPath(Path.Combine(destinationFullPath, entry.FullName));

                        // An entry whose resolved path leaves the destination stops extraction
                        // with IOException; files already extracted stay on disk.
                        if (!filePath.StartsWith(destinationFullPath, StringComparison.OrdinalIgnoreCase))
                            throw new IOException(string.Format("Položka archívu smeruje mimo cieľového priečinka.\r\n\r\nPoložka: {0}", entry.FullName));

                        string pathForFile = Path.GetDirectoryName(filePath);

                        if (!Directory.Exists(pathForFile))
                        {
                            Directory.CreateDirectory(pathForFile);
                        }

                        entry.ExtractToFile(filePath, true); // overwrite so we are sure the file is saved to the extracted filder and not that some default file is perhaps chosen
                    }
                }
            }

            // Returns destination as resolved above, not the full path, so it is empty when file
            // has no directory part.
            return destination;
        }

        public Response JALBERIO_Decompress(string file, string destination)
        {
            try
            {
                return new Response(Decompress(file, destination));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        
        /// <summary>
        /// Inflates raw DEFLATE data, with no zlib or gzip header, into a new array; a null data
        /// throws from the MemoryStream constructor.
        /// </summary>
        public Byte[] Deflate(Byte[] data)
        {
            Byte[] decompressedArray = null;

            using (MemoryStream decompressedStream = new MemoryStream())
            {
                using (MemoryStream compressStream = new MemoryStream(data))

                using (DeflateStream decompressionStream = new DeflateStream(compressStream, CompressionMode.Decompress))

                {

                    decompressionStream.CopyTo(decompressedStream);

                }

                decompressedArray = decompressedStream.ToArray();

            }

            return decompressedArray;

        }
    }
}
