/*
 * Managed declaration of a COM check-box control. The runtime forwards each extern call to the COM
 * object, and get_/set_ pairs with the same DispId form one automation property.
 * ComSourceInterfaces names the event interface as a null-separated list closed by a double null.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType((short) 0x20), Guid("99117FF2-FC45-4BFD-B2CC-5BFE090F3C6A"), ClassInterface((short) 0), ComSourceInterfaces("SyriRex.__IBISCheckBox\0\0")]
    public partial class IBISCheckBoxClass : _IBISCheckBox, IBISCheckBox, __IBISCheckBox_Event
    {
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CaptionLeft();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaptionLeft([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SkinStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_SkinStyle([In, Out] ref int p0);
        /// <summary>
        /// Value crosses as a VARIANT (UnmanagedType.Struct), so the returned object may hold any
        /// automation type rather than only a bool. The setter below takes the same VARIANT by
        /// reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Value([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    }
}
