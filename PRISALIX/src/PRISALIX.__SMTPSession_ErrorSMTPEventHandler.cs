/*
 * Handler type for ErrorSMTP; Description is by reference, so handlers may rewrite it.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_ErrorSMTPEventHandler([In] short Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
}
