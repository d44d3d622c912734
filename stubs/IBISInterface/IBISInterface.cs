// Stand-in for the client's interface type library (IBISInterface), which no package registry serves.
// It declares, in the generated interop style, only the interfaces and members that the project
// implements or calls: the client logic that screens and controls are given, and the container a
// control sits in.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IBISInterface
{
    [ComImport, Guid("79D70C9F-CBCF-45C5-A35C-F762AFD9AB80"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISClientLogic
    {
        [DispId(1745027072)]
        object UserSession
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027073)]
        DeltaDB8.DeltaEngine DeltaEngine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027074)]
        bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        [DispId(1745027075)]
        bool InRequest
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        [DispId(1745027076)]
        string ClientRootPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SndParams();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_SndParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RcvParams();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_RcvParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        void RunMacro([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rArrMacroText, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rArrMacroParams, [In] int pWaitTimeInSec = 30);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void SendRawDelta([In] bool vShowMessage);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void WaitOnRequestAbort();
    }

    [ComImport, Guid("79D70C9F-CBCF-45C5-A35C-F762AFD9AB80")]
    public interface IBISClientLogic : _IBISClientLogic
    {
    }

    [ComImport, Guid("B64AB530-FCDE-42CD-B877-B7281054BD99"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISContainer
    {
        [DispId(1745027072)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("B64AB530-FCDE-42CD-B877-B7281054BD99")]
    public interface IBISContainer : _IBISContainer
    {
    }
}
