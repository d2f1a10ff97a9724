/*
 * Sends a mail by running a separate helper executable from the MailUtil folder beside the
 * assembly, then waiting for it to exit. The SMTP settings and message go in as quoted
 * command-line flags and the password through an environment variable. The string[] overload joins
 * attachment paths with semicolons and calls the string overload. That overload validates input,
 * builds the arguments with QuoteArgument and turns a positive exit code into an exception.
 */
using System;
using System.Diagnostics;
using System.IO;

using System.Security;
using System.Text;

namespace PELROTIX.Core.Mail
{
    public class EMail2
    {
        /// <summary>
        /// Flag names and the password variable name used with the helper; the argument string
        /// below writes the flags out literally, so renaming a flag means changing both places.
        /// </summary>
        private const string StartupArgumentStartDelaySeconds = "-startdelayseconds";
        private const string StartupArgumentSmtpServer = "-smtpserver";
        private const string StartupArgumentSmtpPort = "-smtpport";
        private const string StartupArgumentSmtpSSL = "-smtpssl";
        private const string StartupArgumentSmtpUser = "-smtpuser";
        private const string SmtpPasswordEnvironmentVariable = "PELROTIX_SMTPPASSWORD";
        private const string StartupArgumentEmailFrom = "-emailfrom";
        private const string StartupArgumentEmailTo = "-emailto";
        private const string StartupArgumentMailSubject = "-mailsubject";
        private const string StartupArgumentMailContent = "-mailcontent";
        private const string StartupArgumentAttachmentFiles = "-attachmentfiles";
        private const string WindowCaption = "-windowcaption";
        private const string WindowText = "-windowtext";
        private const string WindowSize = "-windowsize";

        private const string ExecutableDirectory = "MailUtil";
        private const string ExecutableName = "PELROTIX.MailUtil.exe";

        public void SendMail(string smtpServer, int smtpPort, bool smtpSSL, string smtpUser, string smtpPassowrd, string emailFromT, string emailFrom, string emailToT, string emailTo, string mailSubject, string mailContent, string attachmentFilePaths)
        {
            if (string.IsNullOrWhiteSpace(smtpServer))
            {
                throw new ArgumentNullException("smtpServer", "Prázdna hodnota.");
            }

            // A zero or negative port falls back to 465 and forces SSL on, whatever smtpSSL was.
            if (smtpPort <= 0)
            {
                smtpPort = 465;
                smtpSSL = true;
            }

            if (string.IsNullOrWhiteSpace(emailFrom))
            {
                throw new ArgumentNullException("emailFrom", "Prázdna hodnota.");
            }

            // Unlike sender, subject and content, emailTo is not validated: a null or blank value
            // still goes out as an empty quoted argument.
            if (string.IsNullOrWhiteSpace(mailSubject))
            {
                throw new ArgumentNullException("mailSubject", "Prázdna hodnota.");
            }

            if (string.IsNullOrWhiteSpace(mailContent))
            {
                throw new ArgumentNullException("mailContent", "Prázdna hodnota.");
            }

            // The helper path is AssemblyDirectory\MailUtil\PELROTIX.MailUtil.exe. It is checked
            // before the command line is built, so a missing helper fails with its full path in
            // the message.
            string exePath = Path.Combine(Path.Combine(Configuration.Instance.AssemblyDirectory, ExecutableDirectory), ExecutableName);
            if (!File.Exists(exePath))
            {
                throw new FileNotFoundException(string.Format("Modul pre odosielanie emailov nie je dostupný.\r\n\r\n{0}", exePath));
            }

            // User and attachments are left out when blank; a null slot in string.Format formats as
            // an empty string. The password is not put on the command line, which other users can
            // list: it goes in the helper's environment.
            string startupParameters = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}",
                "-smtpserver " + QuoteArgument(smtpServer),
                " -smtpport " + smtpPort.ToString(),
                " -smtpssl " + smtpSSL.ToString(),
                (!string.IsNullOrWhiteSpace(smtpUser) ? " -smtpuser " + QuoteArgument(smtpUser) : null),
                " -emailfrom " + QuoteArgument(emailFrom),
                " -emailto " + QuoteArgument(emailTo),
                " -mailsubject " + QuoteArgument(mailSubject),
                " -mailcontent " + QuoteArgument(mailContent),
                (!string.IsNullOrWhiteSpace(attachmentFilePaths) ? " -attachmentfiles " + QuoteArgument(attachmentFilePaths) : null));

            ProcessStartInfo start = new ProcessStartInfo(exePath);
            start.Arguments = startupParameters;
            // The environment is handed on only when the shell is not used.
            start.UseShellExecute = false;
            if (!string.IsNullOrWhiteSpace(smtpPassowrd))
            {
                start.EnvironmentVariables[SmtpPasswordEnvironmentVariable] = smtpPassowrd;
            }
            // WaitForExit blocks the calling thread, with no timeout, until the helper ends.
            Process process = Process.Start(start);
            process.WaitForExit();
            // Only a positive exit code is treated as failure; zero and negative codes return
            // normally.
            if (process.ExitCode > 0)
            {
                throw new Exception(string.Format("Chyba pri odosielaní správy: {0}", process.ExitCode));
            }
        }

        public void SendMail(string smtpServer, int smtpPort, bool smtpSSL, string smtpUser, string smtpPassowrd, string emailFromT, string emailFrom, string emailToT, string emailTo, string mailSubject, string mailContent, string[] attachmentFilePaths)
        {
            string attachments = string.Empty;
            // A null array leaves attachments empty, so the flag is omitted; ["a.pdf", "b.pdf"]
            // becomes "a.pdf;b.pdf", and empty entries still add a separator, so ["a", "", "b"]
            // gives "a;;b".
            if (attachmentFilePaths != null)
            {
                for (int i = 0; i < attachmentFilePaths.Length; i++)
                {
                    attachments = string.Format("{0}{1}", attachments, i > 0 ? ";" + attachmentFilePaths[i] : attachmentFilePaths[i]);
                }
            }
            SendMail(smtpServer, smtpPort, smtpSSL, smtpUser, smtpPassowrd, emailFromT, emailFrom, emailToT, emailTo, mailSubject, mailContent, attachments);
        }

        /// <summary>
        /// Wraps one value in quotes the way the Windows command-line parser splits it, so it
        /// arrives as one argument unchanged. For example, a\"b becomes "a\\\"b", C:\dir\ becomes
        /// "C:\dir\\", and null becomes an empty "" argument.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            StringBuilder builder = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value ?? string.Empty)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Pending backslashes are flushed here: kept as they are before an ordinary
                // character, but 2n+1 before a quote, so one backslash and then a quote gives
                // three backslashes and the quote.
                builder.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                builder.Append(c);
            }
            // Trailing backslashes are doubled so that the closing quote is not read as escaped.
            builder.Append('\\', backslashes * 2);
            builder.Append('"');
            return builder.ToString();
        }
    }
}
