/*
 * Wraps a COM class so that creating an instance starts the registered COM object, and each method
 * call is forwarded to it through the runtime's wrapper. There are no fields here, so all state
 * lives in the COM implementation, along with the copying done by Clone, the data format of
 * Serialise and DeSerialise, and the effect of UndoChanges.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// The Guid is the class identifier used when the object is created; changing it binds the
    /// wrapper to a different registered class, or makes creation fail.
    /// </summary>
    [Guid("61392505-1D81-442C-A8F1-FA292F9A81E7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dProductComponentClass : _dProductComponent, dProductComponent, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern dProductComponent Clone([In][Optional] bool vCopyValues);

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
