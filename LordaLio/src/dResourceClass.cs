/*
 * Exposes a creatable COM class to .NET. Every member is an extern stub resolved by the runtime,
 * which turns each call into a call on the COM object created from the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("D8F4C7B1-FDF7-4BED-8FC0-D008FCDCB8AD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dResourceClass : _dResource, dResource, _IVisitee
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern dResource Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([Out][In][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields travels in and out as a COM array, so the COM side can read the caller's array
        /// and hand back a replacement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([Out][In] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
