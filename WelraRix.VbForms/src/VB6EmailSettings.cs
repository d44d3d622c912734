/*
 * Wraps the string array of email parameters passed in as an object and copies its entries onto an
 * NxEmailSettings. The enum gives each parameter's index, each read-only property looks up its
 * index, and the two non-string properties parse their text with fallbacks. All copying happens in
 * the constructor, which stores the array first because every property reads it. ErrorMsg alone
 * can also be written back into the array.
 */
using WelraRix.Utility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WelraRix.VbForms
{
    public class VB6EmailSettings
    {
        // this class is a way to easily create an email settings object and bridge the
        // formerly-Nx-specific VB settings to the new NxEmailSettings

        private string[] _nxParams;
        // positions of the parameters that SyriRex passes on emailing
        private enum eParams
        {
            /// <summary>
            /// Each member's number, 0 through 12, is its array index, so reordering members
            /// changes which entry every property reads.
            /// </summary>
            SMTPServerName,
            SMTPUserName,
            SMTPPassword,
            UseSSL,
            PortNum,
            EMailFrom,
            EmailTo,
            EmailCopyTo,
            Bcc,
            Subject,
            Text,
            EmailAttachments,
            ErrorMsg
        }



        public string EmailFrom
        {
            get
            {
                return _nxParams[(int)(eParams.EMailFrom)];
            }
        }

        public string EmailTo
        {
            get
            {
                return _nxParams[(int)(eParams.EmailTo)];
            }
        }

        public string BccTo
        {
            get
            {
                return _nxParams[(int)(eParams.Bcc)];
            }
        }

        public string SMTPServerName
        {
            get
            {
                return _nxParams[(int)(eParams.SMTPServerName)];
            }
        }

        public string SMTPUserName
        {
            get
            {
                return _nxParams[(int)(eParams.SMTPUserName)];
            }
        }

        public string SMTPPassword
        {
            get
            {
                return _nxParams[(int)(eParams.SMTPPassword)];
            }
        }

        public string Subject
        {
            get
            {
                return _nxParams[(int)(eParams.Subject)];
            }
        }

        public string Text
        {
            get
            {
                return _nxParams[(int)(eParams.Text)];
            }
        }

        public string EmailAttachments
        {
            get
            {
                return _nxParams[(int)(eParams.EmailAttachments)];
            }
        }

        public string ErrorMsg
        {
            get
            {
                return _nxParams[(int)(eParams.ErrorMsg)];
            }
            set
            {
                // The stored array is the same object the constructor received, so this write
                // changes the caller's array at index 12.
                _nxParams[(int)(eParams.ErrorMsg)] = value;
            }
        }

        public bool UseSSL
        {
            get
            {
                bool retVal;
                // TryParse accepts only "true" or "false", ignoring case and surrounding spaces,
                // so "1", "yes", empty or null all give false.
                if (bool.TryParse(_nxParams[(int)(eParams.UseSSL)], out bool bTemp))
                {
                    retVal = bTemp;
                }
                else
                {
                    retVal = false;
                }
                return retVal;
            }
        }

        public int SMTPPort
        {
            get
            {
                int retVal;
                // Empty, null, non-numeric or out-of-range text gives 0; for example "587" gives
                // 587 but "587a" gives 0.
                if (int.TryParse(_nxParams[(int)(eParams.PortNum)], out int temp))
                {
                    retVal = temp;
                }
                else
                {
                    retVal = 0;
                }
                return retVal;
            }
        }

        public VB6EmailSettings(object syriRexParams, ref NxEmailSettings settings)
        {
            // The cast throws if the object is not a string array, and a null array makes the
            // first property read throw. The reads below go up to index 11, so the array needs at
            // least 12 entries or an index exception is thrown.
            _nxParams = (string[])syriRexParams;
            var s = settings;
            s.EmailFrom = EmailFrom;
            s.EmailTo = EmailTo;
            s.EmailAttachments = EmailAttachments;
            s.SMTPPassword = SMTPPassword;
            s.SMTPPort = SMTPPort;
            s.SMTPServerName = SMTPServerName;
            s.SMTPUserName = SMTPUserName;
            s.Subject = Subject;
            s.Text = Text;
            s.UseSSL = UseSSL;
            s.BccTo = BccTo;
            // The message comes from this constant rather than from the array's ErrorMsg entry,
            // which the constructor never reads.
            s.ErrorMsg = "An unknown error has occurred.";
        }
    }
}
