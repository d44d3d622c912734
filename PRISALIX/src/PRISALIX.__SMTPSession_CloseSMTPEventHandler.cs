/*
 * Handler type for the CloseSMTP event, hidden from COM type export.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_CloseSMTPEventHandler();
}
