/*
 * Gives managed code access to a COM class identified by the Guid below. The class only declares
 * the interfaces it implements and extern forwarding methods, leaving all behaviour to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("7DB839AB-C41A-4359-B389-61C36193031F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dResourceAvailClass : _dResourceAvail, dResourceAvail, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dResourceAvail Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        public virtual extern object Serialise();

        /// <summary>
        /// rData is passed as a VARIANT in both directions, so after the call the caller's variable
        /// may hold a value set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
