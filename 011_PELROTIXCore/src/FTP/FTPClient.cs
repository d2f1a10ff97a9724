/*
 * Moves files between the local disk and an FTP server using one FtpWebRequest per file.
 * UploadFile and DownloadFile turn a folder into repeated calls to themselves, and DownloadFile
 * gets the remote names from ListDirectory. Every request is built by CreateRequest, which joins
 * the path to Host and attaches the shared credentials in binary mode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace PELROTIX.Core.FTP
{
    /// <summary>
    /// Copies files to and from an FTP server (FtpWebRequest). A remote path is "host/dir/file", with or
    /// without "ftp://"; when host is given, paths are taken relative to it. A path ending in "/" (remote)
    /// or naming a folder (local) moves every file of that folder under its own name.
    /// </summary>
    public class FTPClient
    {
        private readonly string Host;
        private readonly NetworkCredential Credentials;

        public FTPClient(string host, string userName, string password)
        {
            Host = host;
            // A null user name becomes "anonymous", and a null password becomes empty.
            Credentials = new NetworkCredential(userName ?? "anonymous", password ?? string.Empty);
        }

        public void UploadFile(string source, string destination)
        {
            // Only the folder's own files are uploaded; subfolders are not visited. The trailing
            // "/" makes each file keep its own name on the server.
            if (Directory.Exists(source))
            {
                foreach (string file in Directory.GetFiles(source))
                {
                    UploadFile(file, destination.EndsWith("/") ? destination : destination + "/");
                }
                return;
            }

            // Destination "in/" with source "C:\a\x.txt" becomes "in/x.txt".
            if (destination.EndsWith("/"))
            {
                destination += Path.GetFileName(source);
            }

            FtpWebRequest request = CreateRequest(destination, WebRequestMethods.Ftp.UploadFile);
            using (Stream input = File.OpenRead(source))
            using (Stream output = request.GetRequestStream())
            {
                input.CopyTo(output);
            }
            // GetResponse runs after the using block has closed the upload stream, and closing the
            // response ends the request.
            request.GetResponse().Close();
        }

        public void DownloadFile(string source, string destination)
        {
            // A remote path ending in "/" is treated as a folder: the local folder is created, and
            // each listed name is fetched as a file into it.
            if (source.EndsWith("/"))
            {
                Directory.CreateDirectory(destination);
                foreach (string name in ListDirectory(source))
                {
                    DownloadFile(source + name, Path.Combine(destination, name));
                }
                return;
            }

            // A destination that is an existing folder or ends in a separator takes the remote
            // file name: source "srv/in/x.txt" with "C:\out\" gives "C:\out\x.txt".
            if (Directory.Exists(destination) || destination.EndsWith("\\") || destination.EndsWith("/"))
            {
                Directory.CreateDirectory(destination);
                destination = Path.Combine(destination, source.Substring(source.LastIndexOf('/') + 1));
            }

            // File.Create replaces any existing local file.
            FtpWebRequest request = CreateRequest(source, WebRequestMethods.Ftp.DownloadFile);
            using (WebResponse response = request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (Stream output = File.Create(destination))
            {
                input.CopyTo(output);
            }
        }

        private List<string> ListDirectory(string path)
        {
            List<string> names = new List<string>();
            FtpWebRequest request = CreateRequest(path, WebRequestMethods.Ftp.ListDirectory);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Names listed with a path are cut to the part after the last "/", so
                    // "in/x.txt" gives "x.txt". Empty lines, "." and ".." are dropped.
                    line = line.Substring(line.LastIndexOf('/') + 1).Trim();
                    if (line.Length > 0 && line != "." && line != "..")
                    {
                        names.Add(line);
                    }
                }
            }
            return names;
        }

        private FtpWebRequest CreateRequest(string path, string method)
        {
            string uri = path.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase) ? path
                : "ftp://" + (string.IsNullOrEmpty(Host) ? path : Host.TrimEnd('/') + "/" + path.TrimStart('/'));
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = Credentials;
            request.UseBinary = true;
            return request;
        }
    }
}
