/*
 * Handler type for StatusChanged, receiving the new status text as a BSTR.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_StatusChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Status);
}
