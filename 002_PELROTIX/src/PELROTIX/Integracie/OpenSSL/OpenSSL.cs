/*
 * Converts an RSA private key file by running the openssl command line tool as a hidden child
 * process with "rsa -traditional", which writes the key in the traditional RSA format. The
 * two-argument overload does the work, the one-argument overload first asks for the input file in
 * a WPF open dialog, and the parameterless one calls that with no output name.
 */
namespace PELROTIX.Integracie.OpenSSL
{
    using System;
    using System.Diagnostics;
    using System.Windows;
    using global::Microsoft.Win32;


    public class OpenSSL
    {
        /// <summary>
        /// Every conversion runs this fixed location, so openssl has to be installed there.
        /// </summary>
        private const string DefaultOpenSSLPath = @"C:\Program Files\OpenSSL-Win64\bin\openssl.exe";

        public string ConvertPKCS8ToPKCS1(string filePathIn,string filePathOut)
        {
            // With no output path, the output goes beside the input with _OUT before the
            // extension, for example keys\a.pem becomes keys\a_OUT.pem.
            if (String.IsNullOrWhiteSpace(filePathOut)) filePathOut = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(filePathIn), String.Format("{0}_OUT{1}", System.IO.Path.GetFileNameWithoutExtension(filePathIn), System.IO.Path.GetExtension(filePathIn)));
            
            string Arguments = string.Format("rsa -traditional -in \"{0}\" -out \"{1}\"", filePathIn, filePathOut);
            ProcessStartInfo info = new ProcessStartInfo();            
            info.CreateNoWindow = true;            
            info.UseShellExecute = false;            
            info.RedirectStandardOutput = true;            
            info.FileName = DefaultOpenSSLPath;            
            info.Arguments = Arguments;            
            Process p = new Process { StartInfo = info };            
            p.Start();            
            // Standard output is drained before waiting for exit so a full pipe cannot stall the
            // child process.
            string result = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return filePathOut;
        }
    
        public string ConvertPKCS8ToPKCS1(string fileNameOut)
        {
            string result = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.AddExtension = false;
            dialog.DefaultExt = "pem";
            dialog.Filter = "súbory certifikátov PEM (*.pem)|*.pem";
            dialog.FilterIndex = 0;
            // ShowDialog returns a nullable bool, and a cancelled dialog leaves result null.
            if (dialog.ShowDialog() == true)
            {
                if (!String.IsNullOrWhiteSpace(fileNameOut)) 
                {
                    // Only the bare name of fileNameOut is kept, in the input's folder and with
                    // .pem forced: input keys\a.pem with fileNameOut b.key gives keys\b.pem.
                    result = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(dialog.FileName), String.Format("{0}.pem", System.IO.Path.GetFileNameWithoutExtension(fileNameOut)));
                    result = this.ConvertPKCS8ToPKCS1(dialog.FileName, result);
                }
                else result = this.ConvertPKCS8ToPKCS1(dialog.FileName, null);
            }
            return result;
        }

        public string ConvertPKCS8ToPKCS1()
        {
            return this.ConvertPKCS8ToPKCS1(null);
        }
    }
}
