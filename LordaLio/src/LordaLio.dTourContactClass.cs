/*
 * Lets .NET code drive a native COM object: the class has no managed logic, the runtime forwards
 * each extern call to the object created from the Guid, and all calls on one instance share that
 * object's state.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("45630D58-0113-4746-9EF7-C7AB1F8556CF"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class dTourContactClass : _dTourContact, dTourContact, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourContact Clone([In, Optional] bool vCopyValues);

        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields is marshalled by reference both ways, so the native call may hand back a
        /// different array; use rFields afterwards.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        /// <summary>
        /// The result arrives as a VARIANT in an object, whose runtime type the caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct), Out, In] ref object rData);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }
}
