namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The client objects' interfaces that the project's code uses: ClientLogic
    // (with the members of ClientLogicClass that callers reach through it), the StartupProcess that
    // starts it, and the UserSession that ClientLogicClass takes. DispIds are ClientLogicClass's where
    // it gives them; the interface ids are assigned here.

    [ComImport, Guid("5C66FFBE-C95A-4E08-B897-3D902C3A9822"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ClientLogic
    {
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendRawDelta([In] bool vShowMessage = true);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RequestLogon([In, MarshalAs(UnmanagedType.BStr)] string pLogonName, [In, MarshalAs(UnmanagedType.BStr)] string pPassword, [In] bool pReconnect, [In] int pWaitTimeInSec = 3600);
    }

    /// <summary>
    /// Coclass interface of ClientLogicClass. The client logic also answers to the IBIS interface it
    /// implements, through which callers read InRequest and DeltaEngine.
    /// </summary>
    [ComImport, CoClass(typeof(ClientLogicClass)), Guid("5C66FFBE-C95A-4E08-B897-3D902C3A9822")]
    public interface ClientLogic : _ClientLogic, __ClientLogic_Event, IBISInterface._IBISClientLogic
    {
    }

    [ComImport, Guid("215E48D4-C0E4-41FB-A9E9-00CBEA31B247"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StartupProcess
    {
        [DispId(1745027072)]
        ClientLogic ClientLogic
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The server code goes by reference, so the caller sees any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        bool StartIbisClient([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rServerCode);
    }

    [ComImport, Guid("215E48D4-C0E4-41FB-A9E9-00CBEA31B247")]
    public interface StartupProcess : _StartupProcess, __StartupProcess_Event
    {
    }

    [ComImport, Guid("C5C9D7B8-69DA-4988-83D9-7D5C2824F2BB")]
    public interface UserSession : __UserSession_Event
    {
    }
}
