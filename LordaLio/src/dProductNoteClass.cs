/*
 * Declares a runtime-callable wrapper for a COM object. Constructing it creates the COM instance
 * found by the Guid, and each extern member has no managed body, so calls go straight to that
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [Guid("03143B96-F0C3-4075-A387-A6893813391E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dProductNoteClass : _dProductNote, dProductNote, _IVisitee
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a managed object, and vCopyValues is marked
        /// optional at the COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dProductNote Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// The result is marshalled as a VARIANT, so it arrives as whatever managed type matches
        /// the value the COM side placed in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In] IVisitor visitor);
    }
}
