/*
 * Binds a native COM class to .NET; the runtime routes each extern call to the object created from
 * the Guid, and the DispId values give late-bound callers fixed dispatch numbers for each method.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7B3968ED-2F77-48E4-BC7C-4434BD1E96E6"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class dTourBookServiceClass : _dTourBookService, dTourBookService, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        /// <summary>
        /// Returns the dTourBookService interface, not this class; vCopyValues goes to the native
        /// object unchanged, and that object alone decides what the copy holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookService Clone([Optional, In] bool vCopyValues);

        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Takes and returns nothing, so its effect shows only through later calls on the same
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
    }
}
