/*
 * Declares the dispatch-only event interface of the SMTP session, with six notifications numbered
 * by DispIds 1 to 6. Each notification has a matching delegate type declared alongside.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090), Guid("06F979F8-6769-4E37-8F1E-682C5974AD65")]
    public interface __SMTPSession
    {
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(1)]
        void ConnectSMTP();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), PreserveSig]
        void SendSMTP();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(3)]
        void CloseSMTP();
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void StatusChanged([MarshalAs(UnmanagedType.BStr), In] string Status);
        /// <summary>
        /// Description is marshalled as a BSTR in both directions, so a handler's change to it goes
        /// back to the COM caller. Number only goes in.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ErrorSMTP([In] short Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
        [DispId(6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void MessageSaved();
    }
}
