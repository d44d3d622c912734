/*
 * Declares the COM event contracts for an animation control, a date-time picker and a flat scroll
 * bar, plus the enums their type library exposes. Each event interface is imported from COM as
 * dispatch-only, so the control raises an event by calling IDispatch::Invoke with the number in
 * the DispId attribute; the method name and declaration order play no part in that binding. Each
 * interface method has a matching ComVisible(false) delegate with the same parameters and
 * marshaling attributes, so managed handlers take exactly the signature the sink receives. A
 * change to a method must be mirrored in its delegate, and DispId numbers must not be renumbered,
 * since dispatch is done by them alone.
 */
namespace MSComCtl2
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Animation Control Events
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B09DE714-87C1-11D1-8BE3-0000F8754DA1")]
    public interface DAnimationEvents
    {
        
        // Methods:
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Click();
        
        /// <summary>
        /// DispId -601 is the standard OLE stock DblClick identifier, as -600 above is the stock
        /// Click. Checked across this file, every stock event (Click, DblClick, MouseDown,
        /// MouseMove, MouseUp) carries the same negative DispId in both DAnimationEvents and
        /// DDTPickerEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values, and x and y as whole pixels, as the
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases record in the type library. None of the four
        /// is by reference, so nothing a handler assigns to them goes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// IDispatch passes arguments by position, so the order Button, Shift, x, y must stay as
        /// declared; swapping two parameters here would silently bind, for example, the x value to
        /// Shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Same layout as MouseDown and MouseMove; only the DispId, -607, tells the three apart at
        /// dispatch time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The OLE drag events use DispIds 1550 through 1555, the same six numbers for the same six
        /// events in DAnimationEvents and DDTPickerEvents. Data is marshaled as a COM interface
        /// pointer and, like AllowedEffects, is passed in both directions, so whatever the handler
        /// assigns is returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1550)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEStartDrag([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int AllowedEffects);
        
        /// <summary>
        /// Both arguments are in/out; in a dispatch call a C# bool is marshaled as a VARIANT_BOOL,
        /// so the handler sees an ordinary bool while the caller sees -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1551)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEGiveFeedback([In()] [Out()] ref int Effect, [In()] [Out()] ref bool DefaultCursors);
        
        /// <summary>
        /// DataFormat is a 16-bit short by reference, so any format number placed in it must fit
        /// the range -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLESetData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref short DataFormat);
        
        /// <summary>
        /// Effect is the only argument and is in/out, so the value the handler leaves in it is what
        /// the caller reads back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1553)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLECompleteDrag([In()] [Out()] ref int Effect);
        
        /// <summary>
        /// OLEDragOver is the only drag event with a State argument. Its x and y are float, unlike
        /// the int pixel coordinates of the mouse events, and no alias ties them to pixels, so code
        /// must not assume the two kinds of coordinates share units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1554)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEDragOver([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y, [In()] [Out()] ref short State);

        /// <summary>
        /// Same first six parameters as OLEDragOver without State, so a handler shared by both
        /// cannot simply be reused through one delegate type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1555)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEDragDrop([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
    /// Each copies its interface method's parameters, so a managed handler can be attached to the
    /// sink method with an identical signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_ClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_DblClickEventHandler();

    /// <summary>
    /// The ComAliasName attributes are repeated here so the delegate's parameters carry the same
    /// pixel metadata as DAnimationEvents.MouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// The ref and MarshalAs attributes must match the interface method, so a handler bound through
    /// this delegate sees the same by-reference Data and AllowedEffects that the sink receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLEStartDragEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int AllowedEffects);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLEGiveFeedbackEventHandler([In()] [Out()] ref int Effect, [In()] [Out()] ref bool DefaultCursors);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLESetDataEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref short DataFormat);

    /// <summary>
    /// A single in/out Effect, matching DAnimationEvents.OLECompleteDrag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLECompleteDragEventHandler([In()] [Out()] ref int Effect);

    /// <summary>
    /// Seven parameters in the same order as DAnimationEvents.OLEDragOver; all of them are in/out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLEDragOverEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y, [In()] [Out()] ref short State);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DAnimationEvents_OLEDragDropEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);

    // 
    //DTPicker Control Events
    // 
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("20DD1B9D-87C4-11D1-8BE3-0000F8754DA1")]
    public interface DDTPickerEvents
    {
        
        // Methods:
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CallbackKeyDown([In()] short KeyCode, [In()] short Shift, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, [In()] [Out()] ref System.DateTime CallbackDate);
        
        /// <summary>
        /// The date-time picker's own events use small positive DispIds, 1 through 6 starting at
        /// CallbackKeyDown, while its stock events reuse the negative OLE identifiers declared
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Change();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CloseUp();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DropDown();
        
        /// <summary>
        /// FormattedString is an out BSTR, so C# forces every handler to assign it before
        /// returning, and that string is marshaled back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Format([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, [MarshalAs(UnmanagedType.BStr)] out string FormattedString);
        
        /// <summary>
        /// Size is an out short, so, as with Format, each handler must assign it and the value
        /// returned is limited to 16 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void FormatSize([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, out short Size);
        
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DblClick();
        
        /// <summary>
        /// KeyCode is by reference and Shift by value, so only a new KeyCode set by the handler
        /// goes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyUp is -604 while the KeyPress below is -603; the declaration order does not follow
        /// the numbers, which is harmless because dispatch goes by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyPress carries only KeyAscii, by reference, so the handler's assignment to it is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The drag events from here down repeat DAnimationEvents exactly, with the same DispIds
        /// and parameter marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1550)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEStartDrag([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int AllowedEffects);
        
        [System.Runtime.InteropServices.DispIdAttribute(1551)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEGiveFeedback([In()] [Out()] ref int Effect, [In()] [Out()] ref bool DefaultCursors);
        
        [System.Runtime.InteropServices.DispIdAttribute(1552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLESetData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref short DataFormat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1553)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLECompleteDrag([In()] [Out()] ref int Effect);
        
        [System.Runtime.InteropServices.DispIdAttribute(1554)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEDragOver([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y, [In()] [Out()] ref short State);

        [System.Runtime.InteropServices.DispIdAttribute(1555)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEDragDrop([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);
    }

    /// <summary>
    /// CallbackDate is the only in/out argument; a System.DateTime in a dispatch call is marshaled
    /// as an OLE DATE, and the handler's new value is returned. KeyCode, Shift and CallbackField
    /// are input only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_CallbackKeyDownEventHandler([In()] short KeyCode, [In()] short Shift, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, [In()] [Out()] ref System.DateTime CallbackDate);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_ChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_CloseUpEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_DropDownEventHandler();

    /// <summary>
    /// The out FormattedString obliges every handler, as with the interface method, to assign a
    /// string before returning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_FormatEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, [MarshalAs(UnmanagedType.BStr)] out string FormattedString);

    /// <summary>
    /// Size is out, so a handler attached through this delegate must set it on every path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_FormatSizeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackField, out short Size);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_ClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_DblClickEventHandler();

    /// <summary>
    /// Matches DDTPickerEvents.KeyDown: KeyCode by reference, Shift by value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii by reference, as in DDTPickerEvents.KeyPress.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// Pixel-aliased int coordinates, identical to the animation control's MouseDown delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLEStartDragEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int AllowedEffects);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLEGiveFeedbackEventHandler([In()] [Out()] ref int Effect, [In()] [Out()] ref bool DefaultCursors);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLESetDataEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref short DataFormat);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLECompleteDragEventHandler([In()] [Out()] ref int Effect);

    /// <summary>
    /// Same seven in/out parameters as DDTPickerEvents.OLEDragOver, State last.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLEDragOverEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y, [In()] [Out()] ref short State);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DDTPickerEvents_OLEDragDropEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In()] [Out()] ref int Effect, [In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float x, [In()] [Out()] ref float y);

    // 
    //FlatScrollBar Control Events
    // 
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("FE387539-44A3-11D1-B5B7-0000C09000C4")]
    public interface DFlatSBEvents
    {
        
        // Methods:
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Change();

        /// <summary>
        /// The flat scroll bar interface declares only Change (1) and Scroll (2), and both take no
        /// arguments, so nothing about the scroll position travels with either event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Scroll();
    }

    /// <summary>
    /// Parameterless, matching DFlatSBEvents.Change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DFlatSBEvents_ChangeEventHandler();
    
    /// <summary>
    /// Parameterless, matching DFlatSBEvents.Scroll.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DFlatSBEvents_ScrollEventHandler();

    /// <summary>
    /// The Guid gives this enum its type library identity; the underlying type is int, and the
    /// values run from 0 to 2 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FE387536-44A3-11D1-B5B7-0000C09000C4")]
    public enum ArrowsConstants
    {
        
        /// <summary>
        /// cc2Both is 0, so default(ArrowsConstants), and any field of this type left unset, reads
        /// as cc2Both.
        /// </summary>
        cc2Both = 0,
        
        cc2LeftUp = 1,
        
        /// <summary>
        /// 2 is the highest value; casting a larger int to this enum compiles but names no member.
        /// </summary>
        cc2RightDown = 2,
    }

    /// <summary>
    /// Two values, 0 and 1, with the same int underlying type as the other enums here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B09DE712-87C1-11D1-8BE3-0000F8754DA1")]
    public enum BackStyleConstants
    {
        
        /// <summary>
        /// As the zero value, transparent is what an uninitialized BackStyleConstants holds.
        /// </summary>
        cc2BackstyleTransparent = 0,
        
        cc2BackstyleOpaque = 1,
    }

    /// <summary>
    /// Only cc2None and cc2FixedSingle are defined, so a cast from any int other than 0 or 1 yields
    /// an unnamed value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("79311D2E-87C0-11D1-8BE3-0000F8754DA1")]
    public enum BorderStyleConstants
    {
        
        /// <summary>
        /// Zero again, so default(BorderStyleConstants) is cc2None.
        /// </summary>
        cc2None = 0,
        
        cc2FixedSingle = 1,
    }

    /// <summary>
    /// The values are not contiguous and none is 0, so default(ClipBoardConstants) names no member,
    /// and the values cannot serve as an array index or be walked as a range.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898462-742F-11CF-8AEA-00AA00C00905")]
    public enum ClipBoardConstants
    {
        
        cc2CFText = 1,
        
        cc2CFBitmap = 2,
        
        /// <summary>
        /// After 3 the values jump to 8; 4 through 7 are not defined here.
        /// </summary>
        cc2CFMetafile = 3,
        
        cc2CFDIB = 8,
        
        cc2CFPalette = 9,
        
        /// <summary>
        /// After 9 the values jump to 14, leaving 10 through 13 undefined.
        /// </summary>
        cc2CFEMetafile = 14,
        
        cc2CFFiles = 15,

        /// <summary>
        /// The one negative member. -16639 lies within -32768 to 32767, so it survives a cast to
        /// short, such as the DataFormat parameter of OLESetData, without changing value.
        /// </summary>
        cc2CFRTF = -16639,
    }
}
