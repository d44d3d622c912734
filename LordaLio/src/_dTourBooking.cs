/*
 * Gives .NET callers a typed, early-bound route into a COM dTourBooking object. It covers cloning,
 * conversion to and from a VARIANT, change and edit tests, undo, and required-field collection.
 * Each call is an InternalCall that the runtime hands to the COM object. Renumbering dispatch IDs,
 * reordering members or changing the GUID therefore breaks binding to that object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LordaLio
{
    [ComImport, Guid("D347849A-A27F-4446-B40F-79BEEA5B345E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dTourBooking
    {
        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped as dTourBooking. A
        /// failing HRESULT from the COM side is raised as a COMException.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dTourBooking Clone([Optional, In] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        void UndoChanges();
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the elements passed or replace the array.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }
}
