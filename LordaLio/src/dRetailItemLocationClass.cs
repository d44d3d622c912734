/*
 * Wraps a creatable COM class for managed use. The attributes say how to find and create it, and
 * each extern method is forwarded by the runtime to the COM object, which keeps all state between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// The Guid identifies which registered COM class is created, and the attributes on the type
    /// take effect in any order.
    /// </summary>
    [Guid("36849FD9-3636-41A7-9DC4-643AC82E1ABA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dRetailItemLocationClass : _dRetailItemLocation, dRetailItemLocation, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dRetailItemLocation Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields is marshalled in both directions, so the caller must pass a variable that can
        /// receive a replacement array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In] IVisitor visitor);
    }
}
