/*
 * Describes the events the viewport object raises, as a dispatch-only interface.
 * _IVSViewPortEvents_SinkHelper implements it, receives each call by its DispId and hands it on to
 * a .NET delegate.
 */
namespace VSViewPort8Lib;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("E10BE3AB-3F44-4D0B-AC97-BD3A0B6544BE")]
[TypeLibType(4096)]
[InterfaceType(2)]
[ComImport]
public interface _IVSViewPortEvents
{
    /// <summary>
    /// PreserveSig keeps each signature exactly as declared, with no HRESULT translated into an
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-600)]
    void Click();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-601)]
    void DblClick();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void MouseDown([In] short Button, [In] short Shift, [In] float X, [In] float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void MouseMove([In] short Button, [In] short Shift, [In] float X, [In] float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void MouseUp([In] short Button, [In] short Shift, [In] float X, [In] float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Scroll();
}
