/*
 * Exposes a native COM object through its interfaces: with ClassInterfaceType.None no class
 * interface is generated, and each extern method is a stub the runtime forwards to the object
 * created from the Guid.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("22A6D78F-ECA2-491D-AE0C-95D7E9E8B28D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class dTourBookingClass : _dTourBooking, dTourBooking, _IVisitee
    {
        /// <summary>
        /// The only member here without a DispId; the visitor is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBooking Clone([Optional, In] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([Out, In] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        /// <summary>
        /// rData is a VARIANT passed in and back out, so what it holds after the call is whatever
        /// the native side left there.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct), Out, In] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
    }
}
