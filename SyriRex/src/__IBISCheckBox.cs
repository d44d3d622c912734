/*
 * Declares an IDispatch-only COM interface with four checkbox event members, numbered by DispId
 * from 1 to 4 and reached through IDispatch::Invoke by those numbers. Only MouseMove takes
 * parameters. Each of the four members has a delegate with the same signature in this namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SyriRex;

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("A0233797-D3D7-4F3B-B708-7CA6DE857A9D")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface __IBISCheckBox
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
    /// All four arguments are passed by reference, so edits a handler makes reach the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void MouseMove([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);
}
