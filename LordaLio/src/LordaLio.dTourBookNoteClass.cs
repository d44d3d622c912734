/*
 * Wraps a native COM object: no method has a managed body, so the runtime forwards each call to
 * the object created from the class Guid, and all calls on one instance act on that single shared
 * native object.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4C8DD326-F4C2-4CDA-B41B-9442B1AF3746"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class dTourBookNoteClass : _dTourBookNote, dTourBookNote, _IVisitee
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookNote Clone([In, Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields is passed by reference in both directions, so the native side may replace the
        /// array; read rFields after the call rather than a reference kept from before.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }
}
