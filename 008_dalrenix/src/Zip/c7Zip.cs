/*
 * Creates zip archives by running an external 7z.exe, and hands byte arrays to SevenZipHelper for
 * in-memory compression and decompression. Compress reports success or failure through a Response
 * instead of throwing, while the byte methods pass on whatever SevenZipHelper returns or throws.
 */
using System.Diagnostics;
using System;
using dalrenix.ResponseHandling;
using System.IO;
using SevenZip;

namespace dalrenix.Zip
{
    public class c7zip
    {
        private static c7zip _instance;

        /// <summary>
        /// Created on first read and reused afterwards; the public constructor still allows
        /// separate instances, and the class holds no other state.
        /// </summary>
        public static c7zip Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new c7zip();
                }
                return _instance;
            }
        }
         
        public c7zip() { }

        public Response Compress(string file, string password)
        {
            try
            {
                if (string.IsNullOrEmpty(file) || file == "")
                    return new Response(1, "Cesta k súboru musí byť naplnená.", "Cesta: " + file);

                // The archive sits beside the input with its extension replaced, e.g.
                // C:\data\report.pdf becomes C:\data\report.zip.
                var _file = string.Format("{0}.{1}", Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file)), "zip");
            
                var CMDarg = string.Format("a \"{0}\" \"{1}\" -tzip", _file, file);
                if (!string.IsNullOrEmpty(password) && password != "")
                {
                    // Double quotes in the password are backslash-escaped so the whole -p switch
                    // stays one quoted argument.
                    CMDarg = string.Format("{0} \"-p{1}\"", CMDarg, password.Replace("\"", "\\\""));
                }

                using (var ZIPProc = new Process())
                {
                    ZIPProc.StartInfo.Arguments = CMDarg;
                    // 7z.exe is looked up in the process's current working directory, which may
                    // differ from the application's folder.
                    ZIPProc.StartInfo.FileName = Path.Combine(Directory.GetCurrentDirectory(), "7z.exe");
                    ZIPProc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    ZIPProc.Start();
                    // Busy-waits until 7z exits, keeping one CPU core busy for the whole run; a
                    // non-zero exit code is returned as an error.
                    do { }
                    while (!ZIPProc.HasExited);
                    if (ZIPProc.ExitCode != 0)
                        return new Response(1, "Komprimácia súboru zlyhala.", "Cesta: " + file + ", kód: " + ZIPProc.ExitCode);
                }

                return new Response(_file);
            }
            catch (Exception ex)
            {
                // Any exception, such as Start failing when 7z.exe is absent, comes back as a
                // Response built from it.
                return new Response(ex);
            }
        }
        
        public byte[] CompressBytes(byte[] inputBytes)
        {
            return SevenZipHelper.Compress(inputBytes);
        }
        public byte[] DecompressBytes(byte[] inputBytes)
        {
            return SevenZipHelper.Decompress(inputBytes);
        }
        public byte[] DecompressBytes(byte[] inputBytes, Int32 lc, Int32 lp, Int32 pb, UInt32 dictionarySize, Int32 headerLength)
        {
            return SevenZipHelper.Decompress(inputBytes, lc, lp, pb, dictionarySize, headerLength);
        }
    }
}
