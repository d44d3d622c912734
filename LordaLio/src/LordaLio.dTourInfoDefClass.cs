/*
 * Managed stub for a native COM class: each extern method is forwarded by the runtime to the
 * object built from the Guid, and the DispIds number the methods for late-bound callers.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("012DBEE8-1F0E-4D86-A53D-6DB036A40FCB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class dTourInfoDefClass : _dTourInfoDef, dTourInfoDef, _IVisitee
    {
        /// <summary>
        /// vCopyValues is marked optional for COM callers and passed through as is; the result is
        /// typed as the dTourInfoDef interface.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourInfoDef Clone([Optional, In] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();

        /// <summary>
        /// Has no parameters or result, so its effect can be seen only through later calls such as
        /// Changed or Edited on the same instance.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }
}
