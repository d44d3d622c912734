/*
 * Lets .NET code create and drive a COM class. The Guid selects the registered class, and the
 * extern InternalCall members forward every call, with its marshalled arguments, to the resulting
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("502FFBF2-5F13-4691-8D45-DE30F47D71B1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dRetailBuildItemClass : _dRetailBuildItem, dRetailBuildItem, _IVisitee
    {
        /// <summary>
        /// vCopyValues is a single bool flag passed to the COM side, and what it copies is decided
        /// there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern dRetailBuildItem Clone([In][Optional] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        /// <summary>
        /// UndoChanges takes and returns nothing, so any effect it has shows only through later
        /// calls on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([Out][In] ref object[] rFields);

        /// <summary>
        /// The visitor is handed over as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In]IVisitor visitor);
    }
}
