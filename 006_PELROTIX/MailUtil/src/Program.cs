using System;
using System.Collections.Generic;
using PELROTIX.Core.Mail;

namespace PELROTIX.MailUtil
{
    /// <summary>
    /// MailUtil\PELROTIX.MailUtil.exe, which 011's EMail2.SendMail starts: sends one mail through EMail.Send from its
    /// command line, EMail2's names each followed by its value (-smtpserver, -smtpport, -smtpssl, -smtpuser, -emailfrom,
    /// -emailto, -mailsubject, -mailcontent, -attachmentfiles ';'-separated), and the password from the environment
    /// variable PELROTIX_SMTPPASSWORD. Exit code 0 when sent, or 1 with the error on standard error (EMail2 raises it).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            string Option(string name) => options.TryGetValue(name, out string value) ? value : null;

            try
            {
                EMail.Send(Option("-smtpserver"), int.Parse(Option("-smtpport")), Option("-smtpuser"), Environment.GetEnvironmentVariable("PELROTIX_SMTPPASSWORD"), bool.Parse(Option("-smtpssl")),
                    Option("-emailto"), Option("-emailfrom"), Option("-mailsubject"), Option("-mailcontent"), Option("-attachmentfiles"));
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
