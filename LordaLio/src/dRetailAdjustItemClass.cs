/*
 * Wraps the COM class registered under the Guid below. Creating an instance activates that COM
 * object, and the extern methods, all marked InternalCall, are carried out by the runtime calling
 * into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("1C4B49F3-D1B0-42B7-94FB-E339256B688B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dRetailAdjustItemClass : _dRetailAdjustItem, dRetailAdjustItem, _IVisitee
    {
        /// <summary>
        /// Because the return is marshalled as an interface, Clone hands back a managed wrapper
        /// around a COM object typed as dRetailAdjustItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailAdjustItem Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([Out][MarshalAs(UnmanagedType.Struct)][In] ref object rData);

        /// <summary>
        /// Changed and Edited each return a bool produced by the COM object, and what separates the
        /// two is decided by the COM implementation.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([Out][In] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
