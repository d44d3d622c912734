/*
 * Declares the dual COM interface that .NET code uses to work with a dTourNote object. It provides
 * cloning, conversion to and from a VARIANT, Changed and Edited tests, undo, and required-field
 * collection. The runtime routes each InternalCall to the COM object. The GUID, the dispatch IDs
 * and the member order must all match that object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LordaLio
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("B80E09F8-9FB1-4454-987B-1486A4C9916E")]
    public interface _dTourNote
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dTourNote Clone([Optional, In] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct), In, Out] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        /// <summary>
        /// No status is returned. A failure on the COM side reaches the caller only as a
        /// COMException built from the HRESULT.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the elements passed or replace the array.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }
}
