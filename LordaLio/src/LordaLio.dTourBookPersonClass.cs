/*
 * Managed face of a native COM object: every member is an extern InternalCall stub, so the runtime
 * marshals each call to the object made from the class Guid, and one instance talks to one native
 * object.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets new create the native object by this CLSID.
    /// </summary>
    [ComImport, Guid("CCCE8491-A012-4894-93DA-2ECBB0B1FD25"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dTourBookPersonClass : _dTourBookPerson, dTourBookPerson, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookPerson Clone([Optional, In] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([Out, In] ref object[] rFields);

        /// <summary>
        /// Returns a VARIANT converted to object, so the caller must check its runtime type, which
        /// the native side chooses, before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, MarshalAs(UnmanagedType.Struct), Out] ref object rData);
    }
}
