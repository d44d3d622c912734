/*
 * Declares a managed view of a COM class. Its members carry dispatch IDs and marshalling rules but
 * no bodies, so each call is marshalled and passed to the COM object created from the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("E9CEEA42-49D9-48CB-AFB2-53D6311D2B30")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dRetailAdjustmentClass : _dRetailAdjustment, dRetailAdjustment, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dRetailAdjustment Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// The dispatch ID lets late-bound callers reach Serialise through IDispatch, and the
        /// VARIANT result can hold any automation type.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([Out][In][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields is passed by reference both ways, so the array the caller holds afterwards may
        /// be a different one from the array sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([Out][In] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
