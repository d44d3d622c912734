/*
 * Thin COM binding: the runtime marshals each extern method call to the native object created from
 * the Guid, so any behaviour and state live in that object and are shared by all calls on one
 * instance.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("1BA29823-A862-47B6-9127-FF76E1BA79E9")]
    public class dTourHeaderClass : _dTourHeader, dTourHeader, _IVisitee
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourHeader Clone([Optional, In] bool vCopyValues);

        /// <summary>
        /// Returns a VARIANT as object; DeSerialise below takes the same marshalled form by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// The visitor crosses to the native side as an interface pointer; this member has no
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }
}
