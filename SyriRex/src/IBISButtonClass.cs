/*
 * Managed declaration of a COM button control. The extern methods have no managed body: the
 * runtime forwards each call to the underlying COM object, and a property's getter and setter
 * share one DispId. Events reach managed handlers through the source interface named in
 * ComSourceInterfaces.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType((short) 0x20), Guid("A04581C3-DA51-4200-AF1E-857FF8848D42"), ClassInterface((short) 0), ComSourceInterfaces("SyriRex.__IBISButton\0\0")]
    public partial class IBISButtonClass : _IBISButton, IBISButton, __IBISButton_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern bool get_useTransparency();
        /// <summary>
        /// The setter takes the new value by reference and marshals it both ways, so the COM side
        /// may write back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_useTransparency([In, Out] ref bool p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_data([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_data();
    }
}
