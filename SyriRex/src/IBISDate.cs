/*
 * Declares a COM date control in two forms: a coclass wrapper whose extern get_/set_ methods the
 * runtime forwards to the COM object, and a separate interface that lists the fuller member set.
 * In the interface, most members are C# properties. The shared members (ExtenderMethod,
 * ColorCaptionFore, Enabled) carry the same DispIds in both declarations, so a dispatch call by ID
 * reaches the same member either way. Setters on the class take their value by reference. Most
 * property setters on the interface take it [In] only.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TypeLibType 0x20 is the FControl flag, so the type library marks this coclass as a control.
    /// ClassInterface 0 (None) means no class interface is generated, and callers go through the
    /// listed interfaces.
    /// </summary>
    [ComImport, Guid("65DFCB78-EB98-4F59-95DC-39F15784063B"), ClassInterface((short) 0), TypeLibType((short) 0x20), ComSourceInterfaces("SyriRex.__IBISDate\0\0")]
    public class IBISDateClass : _IBISDate, IBISDate, __IBISDate_Event
    {
        /// <summary>
        /// The method name crosses as a BSTR. rVariantData is a VARIANT passed by reference in both
        /// directions, so the COM side can write a result into it besides returning one.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. The ComAliasName only records the
        /// original type name and does not change marshaling.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ColorCaptionFore();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorCaptionFore([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
    }

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag. With no InterfaceType attribute, a ComImport interface
    /// defaults to dual, so members are reachable both by vtable and by DispId.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("4C6CA272-A260-4570-9F74-7CBDED7473DE")]
    public interface IBISDate___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [MarshalAs(UnmanagedType.Struct), In, Out] ref object rVariantData);
        /// <summary>
        /// Unlike the class's ref setters, this setter passes the BSTR [In] only, so the caller's
        /// string is never written back.
        /// </summary>
        [DispId(0x6803000A)]
        string caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030009)]
        int CaptionWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Declared as explicit get_/set_ methods rather than a property, matching the class, so
        /// the setter can take its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColorCaptionFore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_ColorCaptionFore([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Enabled([In, Out] ref bool p0);
        /// <summary>
        /// Fonts cross as stdole StdFont interface pointers, so get and set exchange a COM object
        /// reference.
        /// </summary>
        [DispId(0x68030006)]
        stdole.StdFont FontCaption { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030005)]
        stdole.StdFont FontEdit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x68030004)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime is marshaled to and from the COM DATE type by default.
        /// </summary>
        [DispId(0x68030003)]
        DateTime Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        VBRUN.AlignmentConstants TextAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030001)]
        string FormatString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030000)]
        int SkinStyle { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// hwnd, width and Height declare only getters, so managed code cannot assign them.
        /// </summary>
        [DispId(0x6803001F)]
        int hwnd { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001E)]
        int width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; }
        [DispId(0x6803001D)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; }
    }
}
