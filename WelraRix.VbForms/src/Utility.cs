/*
 * Holds two helpers for the screens: HourGlass switches the wait cursor on and off, and
 * NxSendEmail sends one mail over SMTP as an NxEmailSettings object describes it. The settings
 * object carries data both ways: the caller fills it, passes it to SendEmail, then reads ErrorMsg.
 * A failure while building or sending the mail is caught and reported there instead of being
 * thrown.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace WelraRix.Utility
{
    public static class HourGlass
    {
        /// <summary>Shows the wait cursor over the whole application while true.</summary>
        public static bool Enabled
        {
            get { return Application.UseWaitCursor; }
            set
            {
                Application.UseWaitCursor = value;
                Cursor.Current = value ? Cursors.WaitCursor : Cursors.Default;
            }
        }
    }

    public class NxEmailSettings
    {
        public string SMTPServerName { get; set; }
        public string SMTPUserName { get; set; }
        public string SMTPPassword { get; set; }
        public bool UseSSL { get; set; }
        /// <summary>0 means not given: the SMTP default port is used.</summary>
        public int SMTPPort { get; set; }
        public string EmailFrom { get; set; }
        /// <summary>Addresses separated by ";" or ",".</summary>
        public string EmailTo { get; set; }
        public string BccTo { get; set; }
        public string Subject { get; set; }
        public string Text { get; set; }
        /// <summary>File paths separated by ";".</summary>
        public string EmailAttachments { get; set; }
        /// <summary>Empty after a successful send, otherwise the reason it failed.</summary>
        public string ErrorMsg { get; set; }
    }

    public class NxSendEmail
    {
        private static readonly char[] AddressSeparators = { ';', ',' };

        /// <summary>Sends the mail that the settings describe, and leaves the outcome in their ErrorMsg.</summary>
        public void SendEmail(NxEmailSettings settings)
        {
            try
            {
                // A port of 0 or below takes the one-argument constructor and so the default port.
                // Disposing both objects after Send also closes the attachment files.
                using (var message = new MailMessage())
                using (var client = settings.SMTPPort > 0 ? new SmtpClient(settings.SMTPServerName, settings.SMTPPort) : new SmtpClient(settings.SMTPServerName))
                {
                    message.From = new MailAddress(settings.EmailFrom);
                    AddAddresses(message.To, settings.EmailTo);
                    AddAddresses(message.Bcc, settings.BccTo);
                    message.Subject = settings.Subject ?? "";
                    message.Body = settings.Text ?? "";
                    // Attachment paths are split on ';' only, unlike the address lists. A missing
                    // file makes the Attachment constructor throw, so nothing is sent and the
                    // error ends up in ErrorMsg.
                    foreach (var path in (settings.EmailAttachments ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                        message.Attachments.Add(new Attachment(path.Trim()));

                    client.EnableSsl = settings.UseSSL;
                    if (!string.IsNullOrEmpty(settings.SMTPUserName))
                        client.Credentials = new NetworkCredential(settings.SMTPUserName, settings.SMTPPassword);
                    client.Send(message);
                }
                // Cleared only after Send returns, so a message left from an earlier call stays
                // until a send succeeds.
                settings.ErrorMsg = "";
            }
            catch (Exception ex)
            {
                // GetBaseException reaches the innermost cause, such as a socket error wrapped in
                // an SmtpException.
                settings.ErrorMsg = ex.GetBaseException().Message;
            }
        }

        private static void AddAddresses(MailAddressCollection addresses, string list)
        {
            foreach (var address in (list ?? "").Split(AddressSeparators, StringSplitOptions.RemoveEmptyEntries))
                addresses.Add(address.Trim());
        }
    }
}
