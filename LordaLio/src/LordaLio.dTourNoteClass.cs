/*
 * Presents a native COM object to .NET: the class holds no managed code, and the runtime sends
 * each extern call to the object created from the Guid, so every call on one instance shares its
 * state.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate allows new dTourNoteClass() to create the native object by this CLSID;
    /// ClassInterfaceType.None leaves access through the listed interfaces only.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C5A916AC-710E-41B5-B448-436086E22644"), ComImport]
    public class dTourNoteClass : _dTourNote, dTourNote, _IVisitee
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourNote Clone([In, Optional] bool vCopyValues);

        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        /// <summary>
        /// rData is passed by reference as a VARIANT, so the caller's variable may be changed by
        /// the call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }
}
