namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The logon window's progress control: the default interface that AxStartupMonitor of
    // AxInterop.SyriRex keeps as ocx, with the two members LogonForm calls. Its outgoing interface
    // __StartupMonitor is in ScreenEvents.cs. The interface id is assigned here.

    [ComImport, Guid("37077F42-48CB-48D8-8B5A-5811AA80AD25"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StartupMonitor
    {
        [DispId(1745027072)]
        string LabelCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        void SetStartupProgressObj([In, Out, MarshalAs(UnmanagedType.Interface)] ref StartupProcess pObj);
    }
}
