/*
 * Describes a COM class to the runtime so that it can be instantiated and called from managed
 * code. All eight methods are extern, and the runtime relays them, with their marshalled
 * arguments, to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("C246D7F3-D454-4B37-9ABF-CF224807B866")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dRetailItemClass : _dRetailItem, dRetailItem, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dRetailItem Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// The object result arrives as a VARIANT and is unwrapped into the matching managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        /// <summary>
        /// The bool comes back from the COM object, and nothing on the managed side caches it.
        /// </summary>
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
        /// The IVisitor is passed to the COM object as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
