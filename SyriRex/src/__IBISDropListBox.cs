/*
 * Declares an IDispatch-only COM interface with nine drop-list event members, numbered by DispId
 * from 1 to 9 and dispatched through IDispatch::Invoke by number. Only the three key events take
 * arguments, all of them in-out shorts; the others carry no data. Each member has a delegate with
 * the same signature in this namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SyriRex;

[ComImport]
[Guid("849B6EA1-03ED-4AD2-B9B2-D26B0AEB9FBC")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __IBISDropListBox
{
    /// <summary>
    /// Keycode and Shift are by reference, so a handler's new values are returned to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void KeyDown([In] [Out] ref short Keycode, [In] [Out] ref short Shift);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void KeyPress([In] [Out] ref short KeyAscii);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    void KeyUp([In] [Out] ref short Keycode, [In] [Out] ref short Shift);

    /// <summary>
    /// BeforeBuildSQL (4) and BeforePopulate (5) take no arguments, so a handler gets no data from
    /// them and cannot pass anything back through them.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void BeforeBuildSQL();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void BeforePopulate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Change();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void Spin();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    void MouseIn();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    void MouseOut();
}
