/*
 * Plain SMTP account settings with a factory that fills them for the built-in accounts.
 */
namespace PELROTIX.Core.Mail
{
    public class EMailAccountSettings
    {
        public string Smtp { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool SSL { get; set; }
        public string EmailFrom { get; set; }

        /// <summary>
        /// Every account gets the same server, port 587 and SSL on; only ServiceMail also gets user
        /// name, password and sender, so any other value leaves those null.
        /// </summary>
        public static EMailAccountSettings GetDefaultSettings(PELROTIXEmailAccounts account)
        {
            EMailAccountSettings result = new EMailAccountSettings()
            {
                Smtp = "mail001.nameserver.sk",
                Port = 587,
                SSL = true
            };

            if (account == PELROTIXEmailAccounts.ServiceMail)
            {
                result.UserName = "servicemail@company.example";
                result.Password = "YOUR_SMTP_PASSWORD";
                result.EmailFrom = "servicemail@company.example";
            }

            return result;
        }

        public enum PELROTIXEmailAccounts
        {
            ServiceMail
        }
    }
}
