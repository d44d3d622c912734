/*
 * Declares an IDispatch-only COM interface with nine button event members, numbered by DispId from
 * 1 to 9. Calls go through IDispatch::Invoke by DispId, so the numbers pick the member, not the
 * declaration order. Each member has a delegate with the same parameters in this namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SyriRex;

/// <summary>
/// The Guid must equal the interface identifier in the type library, or COM will not match this
/// declaration to the object's interface.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("702B957E-DB6B-431B-A6D2-3AFD4B3A2AF0")]
public interface __IBISButton
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Click();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void MouseIn();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    void MouseOut();

    /// <summary>
    /// Button, Shift, x and Y are passed by reference in and out, so a handler's changes go back to
    /// the caller; MouseMove and MouseUp have the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void MouseDown([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void MouseMove([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    void MouseUp([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    void KeyPress([In] [Out] ref short KeyAscii);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    void KeyDown([In] [Out] ref short Keycode, [In] [Out] ref short Shift);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    void KeyUp([In] [Out] ref short Keycode, [In] [Out] ref short Shift);
}
