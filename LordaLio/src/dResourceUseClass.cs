/*
 * Binds a COM class into managed code. Nothing is computed here, since each method is extern and
 * the runtime forwards it to the COM object created from the Guid, which holds all state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("D5415D54-7BDA-4E7E-90DC-176367E7AAE9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dResourceUseClass : _dResourceUse, dResourceUse, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dResourceUse Clone([In][Optional] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// In and Out are declared on a ref VARIANT, so the value is sent to the COM object and
        /// whatever it writes back is copied into the caller's variable.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([Out][In][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([Out][In] ref object[] rFields);

        /// <summary>
        /// The visitor is passed as a COM interface pointer, and this member carries no DispId of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
