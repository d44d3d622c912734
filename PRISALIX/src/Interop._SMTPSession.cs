/*
 * Declares the COM interface for an SMTP session's two actions: sending the message and saving it
 * to a file.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("72911F41-3592-4FCE-98FB-4DFE319E2936")]
    public interface _SMTPSession
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F8)]
        void SendEmail();
        /// <summary>
        /// Both DispIds match SendEmail and SaveToEML on SMTPSession___v1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F9)]
        void SaveToEML([In, MarshalAs(UnmanagedType.BStr)] string FILE_NAME);
    }
}
