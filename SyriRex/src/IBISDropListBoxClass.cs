/*
 * Managed declaration of a COM drop-list control bound to a DeltaDB8 dataset. TypeLibType 0x24
 * combines the FControl and FLicensed flags. Callers fill the list either item by item (AddItem,
 * Clear) or by setting string properties and a DataSet, then call the navigation and selection
 * methods. All of these are extern calls that the runtime forwards to the COM object.
 * Getter/setter pairs share one DispId, and every shown setter takes its value by reference.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType((short) 0x24), Guid("2F067657-1183-436C-B2D0-308C98EDBEA3"), ClassInterface((short) 0), ComSourceInterfaces("SyriRex.__IBISDropListBox\0\0")]
    public partial class IBISDropListBoxClass : _IBISDropListBox, IBISDropListBox, __IBISDropListBox_Event
    {
        /// <summary>
        /// The item text is passed by reference as a BSTR in both directions, so the COM side may
        /// modify the caller's string.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string New_Item);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Same signature as the date control's ExtenderMethod but under a different DispId, so a
        /// dispatch call by ID must use this control's value.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);
        /// <summary>
        /// The default of true lets C# callers omit the argument. A COM caller that omits it
        /// receives the same default from the type library.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] bool vMoveFirst = true);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ColorCaptionFore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        public virtual extern void set_ColorCaptionFore([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ComboList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_ComboList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The dataset crosses as a COM interface pointer. Because the setter takes it by
        /// reference, the COM side could replace the caller's reference.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeltaDB8.DataSet get_Dataset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_Dataset([In, Out, MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayFields();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_DisplayFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Enabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        /// <summary>
        /// nullValue is a string, not a VARIANT, so any null marker it holds is text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_nullValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        public virtual extern void set_nullValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The query settings below are each separate BSTR properties with their own DispIds. How
        /// they are combined is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QueryFields();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_QueryFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QueryFilter();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_QueryFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QueryOrderBy();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_QueryOrderBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QueryTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_QueryTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        public virtual extern void ShowSelected();
        /// <summary>
        /// Unlike the setters, the field name and the VARIANT value here are [In] only and are
        /// never written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        public virtual extern void SelectItem([In, MarshalAs(UnmanagedType.BStr)] string vFieldName, [In, MarshalAs(UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// eDlbMove is an enum marshaled as its integer value, and C# callers that omit the
        /// argument get eDlbMoveFirst.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst([In] eDlbMove vMove = eDlbMove.eDlbMoveFirst);
    }
}
