/*
 * Validates e-mail addresses and sends mail over SMTP with System.Net.Mail. IsEmailValid works by
 * trying to build a MailAddress, and both send paths use it to check their addresses. Send takes a
 * ';'-separated recipient list and attaches files by path. The settings overload copies an
 * account's fields into Send. Send2 logs its start and end, and builds attachments from in-memory
 * data; for HTML bodies it can embed some of them inline.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;

namespace PELROTIX.Core.Mail
{
    /// <summary>
    /// Trieda umožňuje kontrolu platnosti EMail adresy a odosielanie EMail-ov.
    /// </summary>
    public class EMail
    {
        /// <summary>
        /// Metóda kontroluje, či predaný email je platný.
        /// </summary>
        /// <param name="email">
        ///     Email adresa na kontrolu.
        /// </param>
        /// <returns>
        ///     True pokiaľ je predaná email adresa platná, false pokiaľ nie je.
        /// </returns>
        public static bool IsEmailValid(string email)
        {
            // The result depends only on whether MailAddress accepts the string, so any exception,
            // including one for null or empty input, yields false.
            bool bret = true;
            try
            {
                MailAddress address = new MailAddress(email);
            }
            catch
            {
                bret = false;
            }

            return bret;
        }

        /// <summary>
        /// Metóda odošle EMail cez SMTP server.
        /// </summary>
        /// <param name="host">Adresa SMTP servera.</param>
        /// <param name="port">Port SMTP servera, 0 znamená 587.</param>
        /// <param name="user">Prihlasovacie meno na SMTP server.</param>
        /// <param name="password">Heslo na SMTP server.</param>
        /// <param name="ssl">Použiť SSL.</param>
        /// <param name="to">Adresáti oddelení bodkočiarkou.</param>
        /// <param name="from">Odosielateľ, pokiaľ nie je zadaný, použije sa user.</param>
        /// <param name="subject">Predmet správy.</param>
        /// <param name="text">Obsah správy.</param>
        /// <param name="attachments">Cesty k prílohám oddelené bodkočiarkou.</param>
        public static void Send(string host, int port, string user, string password, bool ssl, string to, string from, string subject, string text, string attachments)
        {
            if (string.IsNullOrEmpty(host))
            {
                throw new ArgumentNullException("host");
            }

            // A port of 0 means 587; after this, 25 passes, 0 becomes 587, and -1 or 70000 fail
            // the range check below.
            if (port == 0)
            {
                port = 587;
            }

            if (port < 1 || port > 65535)
            {
                throw new ArgumentOutOfRangeException("port");
            }

            if (string.IsNullOrEmpty(user))
            {
                throw new ArgumentNullException("user");
            }

            if (string.IsNullOrEmpty(to))
            {
                throw new ArgumentNullException("to");
            }

            string[] recipients = to.Split(';');
            for (int t = 0; t < recipients.Length; t++)
            {
                recipients[t] = recipients[t].Trim();
                if (!IsEmailValid(recipients[t]))
                {
                    throw new ArgumentException(string.Format("{0} - {1}", "to", recipients[t]));
                }
            }
            // The user name becomes the sender only when no sender was given and the user name is
            // itself a valid address; otherwise from is passed to MailAddress unchanged.
            if (string.IsNullOrWhiteSpace(from) && IsEmailValid(user))
            {
                from = user;
            }

            using (MailMessage mail = new MailMessage { Subject = subject, Body = text, From = new MailAddress(from) })
            {
                for (int t = 0; t < recipients.Length; t++)
                {
                    mail.To.Add(new MailAddress(recipients[t]));
                }

                // The prefix check is exact and case-sensitive, so "<HTML>" or a body with leading
                // whitespace is sent as plain text.
                if(text.StartsWith("<html>"))
                    mail.IsBodyHtml = true;

                // Message
                var smtp = new SmtpClient(host, port)
                {
                    Credentials = new NetworkCredential(user, password),
                    EnableSsl = ssl
                };


                // Unlike recipients, attachment paths are not trimmed, so spaces around a ';' stay
                // part of the path.
                if (!string.IsNullOrEmpty(attachments))
                {
                    string[] attachmentPaths = attachments.Split(';');
                    foreach (string a in attachmentPaths)
                    {
                        mail.Attachments.Add(new Attachment(a));
                    }
                }
                smtp.Send(mail);
            }
        }

        /// <summary>
        /// Odoslanie e-mailu s nastavením EMail účtu.
        /// </summary>
        /// <param name="eMailAccountSettings">
        ///     Nastavenie EMail účtu.
        /// </param>
        /// <param name="to">
        ///     Adresáti oddelení bodkočiarkou.
        /// </param>
        /// <param name="subject">
        ///     Predmet správy.
        /// </param>
        /// <param name="text">
        ///     Správa.
        /// </param>
        /// <param name="attachments">
        ///     Cesty k prílohám oddelené bodkočiarkou.
        /// </param>
        public static void Send(EMailAccountSettings eMailAccountSettings, string to, string subject, string text, string attachments)
        {
            // All server, credential and sender values come from the settings object; a blank
            // EmailFrom falls back to the user name through the rules of the main Send.
            Send(eMailAccountSettings.Smtp, eMailAccountSettings.Port, eMailAccountSettings.UserName, eMailAccountSettings.Password,
                eMailAccountSettings.SSL, to, eMailAccountSettings.EmailFrom, subject, text, attachments);
        }

        public static void Send2(string host, int port, string user, string password, bool ssl, string to, string from, string subject, string text, EMailAttachment[] attachments)
        {
            string functionName = MethodCallTracing.GetMethodName(typeof(EMail));

            // Begin is logged before validation, and End only after a successful send, so any
            // exception leaves a Begin entry with no matching End.
            MethodCallLogging.LogEntry(LogEntryType.Begin, functionName);

            if (string.IsNullOrEmpty(host))
                throw new Exception("Nezadaný parameter - adresa servera pre odoslanie.");

            if (port == 0)
                port = 587;

            if (port < 1 || port > 65535)
                throw new Exception("Zadaný port je mimo povoleného rozsahu 1 - 65535.");

            if (string.IsNullOrEmpty(user))
                throw new Exception("Nezadaný parameter - prihlasovacie meno na server pre odoslanie.");

            if (string.IsNullOrEmpty(to))
                throw new Exception("Nezadaný parameter - adresát.");

            // Unlike Send, the recipient string is validated as a single address and is not split
            // on ';'.
            if (!IsEmailValid(to))
                throw new Exception("EMail adresáta nie je platný.");

            // The format string has no {3} or {8} placeholders, so the password and the body are
            // passed but never printed.
            MethodCallLogging.LogEntry(functionName, "Parametre - host: {0}, port: {1}, user: {2}, password: ***, ssl: {4}, to: {5}, from: {6}, subject: {7}, text: [vypísanie textu nie je povolené]", new object[] { host, port, user, password, ssl, to, from, subject, text });

            using (MailMessage mailMessage = new MailMessage(from, to, subject, text))
            {
                // Detection ignores case, so a body starting with "<HTML" or "<!DOCTYPE html" is
                // marked as HTML.
                string notNullText = text.ToLower();
                if (notNullText.StartsWith("<html") || notNullText.StartsWith("<!doctype html"))
                    mailMessage.IsBodyHtml = true;

                // SecurityProtocol is process-wide. The OR adds TLS 1.2 without removing protocols
                // already enabled, and the change stays in effect for later connections in the
                // same process.
                if (ssl)
                    ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12;

                mailMessage.BodyTransferEncoding = System.Net.Mime.TransferEncoding.QuotedPrintable;

                SmtpClient smtpClient = new SmtpClient(host, port);
				
				// Only this exact host name, compared without regard to case, gets the explicit
				// STARTTLS target name and network delivery settings.
				if (host.ToLower().Equals("smtp.office365.com"))
				{
					smtpClient.UseDefaultCredentials = false;
					smtpClient.TargetName = "STARTTLS/" + host;
					smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
				}
				
                smtpClient.Credentials = new NetworkCredential(user, password);
                smtpClient.EnableSsl = ssl;

                if (mailMessage.IsBodyHtml) //ak je message HTML, inline prílohy sa vložia do HTML view
                {
                    // The HTML body is added again as an alternate view so that inline attachments
                    // can be attached to it as linked resources, each with its ContentId.
                    AlternateView airview = AlternateView.CreateAlternateViewFromString(mailMessage.Body, null, "text/html");
                    mailMessage.AlternateViews.Add(airview);
                    if (attachments != null)
                    {
                        for (int i = 0; i < attachments.Length; i++)
                        {
                            if (attachments[i].InLine) //embedded in message - image, ...
                            {
                                LinkedResource slate = new LinkedResource(new MemoryStream(attachments[i].Data), attachments[i].MediaType);
                                slate.ContentId = attachments[i].ContendId;
                                airview.LinkedResources.Add(slate);
                            }
                        }
                    }
                }

                if (attachments != null)
                {
                    for (int i = 0; i < attachments.Length; i++)
                    {
                        // An item becomes an ordinary attachment unless the message is HTML and
                        // the item is InLine. In a plain-text message, InLine items are therefore
                        // attached as ordinary files.
                        if (!mailMessage.IsBodyHtml || !attachments[i].InLine)
                        {
                            Attachment attachment = new Attachment(new MemoryStream(attachments[i].Data), attachments[i].Name, attachments[i].MediaType);
                            mailMessage.Attachments.Add(attachment);
                        }
                    }
                }

                // SmtpException from the server propagates; the using block still disposes the
                // message.
                smtpClient.Send(mailMessage); //can throw System.Net.Mail.SmtpException
            }

            MethodCallLogging.LogEntry(LogEntryType.End, functionName);
        }
    }
}
