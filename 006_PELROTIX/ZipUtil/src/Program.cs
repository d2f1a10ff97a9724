using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Threading;
using PELROTIX.Core.IO.Compression;

namespace PELROTIX.ZipUtil
{
    /// <summary>
    /// ZipUtil.exe, which 011's ZipUtilStandalone starts (005's self-update and document-template update):
    /// "-decompress|-compress source target -delay ms -start program -startin folder -caption .. -text .. -size .. [-silent]".
    /// It waits the delay (the caller exits meanwhile), unpacks the zip over the folder (wZip) or packs the folder into a
    /// zip, then starts the program when one is named. Exit code 0, or 1 with the error on standard error. Caption, text
    /// and size belong to a window that is not in the tree: none is shown.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                Dictionary<string, string> options = new Dictionary<string, string>();
                for (int i = 3; i + 1 < args.Length; i += 2)
                {
                    options[args[i]] = args[i + 1];
                }

                Thread.Sleep(int.Parse(options["-delay"]));
                if (args[0] == "-compress")
                {
                    ZipFile.CreateFromDirectory(args[1], args[2]);
                }
                else
                {
                    new wZip().Decompress(args[1], args[2]);
                }

                if (!string.IsNullOrEmpty(options["-start"]))
                {
                    Process.Start(new ProcessStartInfo(options["-start"]) { WorkingDirectory = options["-startin"], UseShellExecute = false });
                }
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
