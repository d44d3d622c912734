/*
 * Declares an IDispatch-only COM interface with eight date-control event members: key events,
 * Change, Spin, ExitFocus and mouse enter and leave. Members are dispatched by DispId, not by
 * position, so the declaration order can differ from the numbering. Each member has a delegate
 * with the same signature in this namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SyriRex;

[ComImport]
[Guid("66C96F59-3F11-4768-9EDD-3565D51FF871")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __IBISDate
{
    /// <summary>
    /// Keycode and Shift go in and out by reference, so a handler can change the values the caller
    /// sees.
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

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void Change();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void Spin();

    /// <summary>
    /// ExitFocus is declared before MouseIn and MouseOut but has DispId 8. Moving the declaration
    /// does not change dispatch, but changing the number does.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    void ExitFocus();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    void MouseIn();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void MouseOut();
}
