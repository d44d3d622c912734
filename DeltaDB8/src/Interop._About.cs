/*
 * Exposes a COM interface with four argument-free methods, each returning a native BSTR that the
 * marshaler turns into a managed string describing the native component and the process hosting
 * it.
 */
namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F9F1EF12-DCA7-4FD3-8F49-1161A78A5397")]
    [TypeLibType(4304)]
    public interface _About
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809344)]
        string Version();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809345)]
        string AppExeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809346)]
        string AppPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809347)]
        string Summary();
    }
}
