/*
 * Exposes a COM dTourHeader object to .NET as a dual interface. Through it the object can be
 * cloned, serialised to a VARIANT and deserialised, checked for changes or edits, reverted, and
 * asked for required fields. The runtime supplies every body as an InternalCall into the COM
 * object. Any change to the GUID, the dispatch IDs or the member order breaks calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LordaLio
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("5FDFC183-F18B-483B-898C-35A8EB269D90")]
    public interface _dTourHeader
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dTourHeader Clone([Optional, In] bool vCopyValues);
        /// <summary>
        /// The return is marshalled as a VARIANT (UnmanagedType.Struct). The caller therefore gets
        /// a boxed value or array whose runtime type must be checked before casting.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct), Out, In] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        void UndoChanges();
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the elements passed or replace the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }
}
