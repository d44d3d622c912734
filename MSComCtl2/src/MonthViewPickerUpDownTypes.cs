/*
 * Declares the managed side of COM interop for several ActiveX controls and for the data object
 * they pass during OLE drag and drop. Two dispatch-only event interfaces, one for a month calendar
 * and one for an up-down spinner, list each event the COM object fires and the DispId it fires it
 * with. The runtime matches incoming Invoke calls to these methods by that id, not by name. Each
 * event also has a delegate with the same parameter list, so a handler gets the same in, ref and
 * out slots as the interface method. The two ComImport classes have no bodies: the runtime
 * forwards every extern member to the underlying COM object, so the GUIDs, DispIds and marshaling
 * attributes are the whole contract and must match the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSComCtl2
{
	/// <summary>
	/// FDispatchable together with InterfaceIsIDispatch makes this a pure dispinterface. Calls
	/// arrive through IDispatch::Invoke and are routed by DispId, so reordering the methods does no
	/// harm. Changing an id or a parameter type, however, stops that event from reaching its
	/// handler. FHidden keeps the interface out of type library browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.Guid("232E4569-87C3-11D1-8BE3-0000F8754DA1")]
	[ComImport]
	[global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DMonthViewEvents
	{
		/// <summary>
		/// Id 1. The clicked date arrives as a DateTime, which the interop marshaler converts from
		/// the COM DATE. The parameter is In only, so a value the handler writes to it never goes
		/// back to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1)]
		void DateClick([global::System.Runtime.InteropServices.In] DateTime DateClicked);

		/// <summary>
		/// Id 2, with the same shape as DateClick. It is a different event from DblClick at id
		/// -601, which carries no date at all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(2)]
		void DateDblClick([global::System.Runtime.InteropServices.In] DateTime DateDblClicked);

		/// <summary>
		/// Id 3, and the only event in this interface that expects data back. State is passed by
		/// ref and marked both In and Out, so the handler can fill the array it receives or assign
		/// a new one, and that array is marshaled back after the handler returns. StartDate and
		/// Count are In only. The shown code does not fix how the length of State relates to Count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(3)]
		void GetDayBold([global::System.Runtime.InteropServices.In] DateTime StartDate, [global::System.Runtime.InteropServices.In] short Count, [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.In] ref global::System.Array State);

		/// <summary>
		/// Id 4. Cancel is an out parameter, so C# requires the handler to assign it on every path
		/// before returning. The assigned value travels back to whatever raised the event.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(4)]
		void SelChange([global::System.Runtime.InteropServices.In] DateTime StartDate, [global::System.Runtime.InteropServices.In] DateTime EndDate, out bool Cancel);

		/// <summary>
		/// Ids from -600 downward are the OLE stock event ids, which containers recognize without
		/// reading the type library. Click and DblClick take no arguments, unlike the date events
		/// above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-600)]
		void Click();

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-601)]
		void DblClick();

		/// <summary>
		/// KeyCode is by ref, so a handler can overwrite it and the new value goes back to the
		/// caller. Shift is by value, so changes to it stay local. The ids do not follow source
		/// order: KeyDown is -602, KeyPress -603 and KeyUp -604.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);

		/// <summary>
		/// Same signature as KeyDown, under id -604. Keep the matching delegates below in step with
		/// this method if either one changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);

		/// <summary>
		/// Carries a single character code by ref and has no Shift argument, unlike KeyDown and
		/// KeyUp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-603)]
		void KeyPress(ref short KeyAscii);

		/// <summary>
		/// The int x and y carry the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, which record in
		/// the type library that they are pixel positions. All four arguments are by value, so a
		/// handler cannot change what the caller sees.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-605)]
		void MouseDown(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// Same four by-value arguments as MouseDown, under id -606.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-606)]
		void MouseMove(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// Same four by-value arguments as MouseDown, under id -607.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-607)]
		void MouseUp(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// Ids 1550 to 1555 cover the OLE drag events. Data and AllowedEffects are both by ref and
		/// In/Out, so a handler can store data in the DataObject and write a different effects
		/// value. MarshalAs Interface passes the DataObject as a COM interface pointer rather than
		/// inside a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1550)]
		void OLEStartDrag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int AllowedEffects);

		/// <summary>
		/// Effect and DefaultCursors are both by ref, so whatever the handler leaves in them is
		/// what the caller reads after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1551)]
		void OLEGiveFeedback([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool DefaultCursors);

		/// <summary>
		/// DataFormat is a short, the same type as the sFormat that GetData and GetFormat take on
		/// DataObjectClass. Data is an interface pointer the handler may also replace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1552)]
		void OLESetData([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short DataFormat);

		/// <summary>
		/// Takes only Effect, by ref and In/Out; no DataObject is passed to this event.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1553)]
		void OLECompleteDrag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect);

		/// <summary>
		/// This is the widest signature here: every argument, including the float x and y, is ref
		/// and In/Out, so a handler may rewrite any of them. x and y are float here, while the
		/// mouse events use int pixel values, so the two sets of coordinates do not share a type.
		/// State is the one extra argument that OLEDragDrop lacks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1554)]
		void OLEDragOver([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short State);

		/// <summary>
		/// Same arguments as OLEDragOver without State. The order must stay as declared, because
		/// IDispatch binds arguments by position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1555)]
		void OLEDragDrop([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y);
	}

	/// <summary>
	/// Each delegate below copies one interface method's parameter list, attributes included.
	/// ComVisible(false) keeps these delegate types hidden from COM.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_ClickEventHandler();

	/// <summary>
	/// Takes the date by value, so several handlers attached to one delegate all see the same date.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_DateClickEventHandler([global::System.Runtime.InteropServices.In] DateTime DateClicked);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_DateDblClickEventHandler([global::System.Runtime.InteropServices.In] DateTime DateDblClicked);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_DblClickEventHandler();

	/// <summary>
	/// Keeps ref Array, so an array that a handler assigns to State becomes visible in the variable
	/// the invoker passed. With several handlers, each receives the array left by the one before
	/// it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_GetDayBoldEventHandler([global::System.Runtime.InteropServices.In] DateTime StartDate, [global::System.Runtime.InteropServices.In] short Count, [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.In] ref global::System.Array State);

	/// <summary>
	/// ref KeyCode lets a handler change the key code. When several handlers are combined in one
	/// multicast delegate, each sees the value the previous handler left, and the invoker sees the
	/// last one.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	/// <summary>
	/// Single ref argument. As with KeyDown, chained handlers pass the changed code along in
	/// invocation order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_KeyPressEventHandler(ref short KeyAscii);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	/// <summary>
	/// The ComAliasName attributes are copied from the interface, so this signature matches
	/// MouseDown there argument for argument.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_MouseDownEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_MouseMoveEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_MouseUpEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	/// <summary>
	/// Effect is by ref, so the last handler in the invocation list decides the value the invoker
	/// reads.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLECompleteDragEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect);

	/// <summary>
	/// Because it matches the interface method exactly, an interface call's arguments can be
	/// forwarded to this delegate unchanged, with the ref slots intact.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLEDragDropEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y);

	/// <summary>
	/// Seven by-ref arguments. A handler that changes only Effect still receives all of them and
	/// must leave the rest as they are if it wants them unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLEDragOverEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short State);

	/// <summary>
	/// Both arguments are by ref, mirroring OLEGiveFeedback in the interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLEGiveFeedbackEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool DefaultCursors);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLESetDataEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short DataFormat);

	/// <summary>
	/// AllowedEffects is by ref, so a handler can return a different set of effects to the invoker.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_OLEStartDragEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int AllowedEffects);

	/// <summary>
	/// Cancel is an out parameter. In a multicast invocation every handler must assign it, and the
	/// invoker sees only the value from the last handler to run.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DMonthViewEvents_SelChangeEventHandler([global::System.Runtime.InteropServices.In] DateTime StartDate, [global::System.Runtime.InteropServices.In] DateTime EndDate, out bool Cancel);

	/// <summary>
	/// ComImport class for the date picker control. FCanCreate lets code create it with new, which
	/// the runtime turns into COM creation by this GUID, and FLicensed marks it as licensed in the
	/// type library. ClassInterfaceType.None means no class interface is generated, so callers work
	/// through the interfaces it implements. DefaultMember makes _Value the member that late-bound
	/// callers reach when they omit a member name. ComSourceInterfaces names the event source
	/// interface as a null-separated list ending in a double null, here holding one name.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMember("_Value")]
	[global::System.Runtime.InteropServices.Guid("20DD1B9E-87C4-11D1-8BE3-0000F8754DA1")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("MSComCtl2.DDTPickerEvents\u0000\u0000")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DTPickerClass : global::MSComCtl2.IDTPicker, global::MSComCtl2.DTPicker, global::MSComCtl2.DDTPickerEvents_Event
	{
		/// <summary>
		/// Id -512 is the stock Font property id. The let_ prefix and SpecialName mark this as an
		/// accessor that takes the IFontDisp interface pointer as the new value, not as a plain
		/// method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(-512)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void let_Font([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] global::stdole.IFontDisp ppFont);

		/// <summary>
		/// Same accessor pattern as let_Font, under id 16, taking an IPictureDisp interface
		/// pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void let_MouseIcon([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] global::stdole.IPictureDisp ppMouseIcon);

		/// <summary>
		/// Id -552 is the stock AboutBox id. FHidden hides the method from object browsers but
		/// leaves it callable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(-552)]
		[global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Id 1552 belongs to this class's own dispatch table. It does not clash with the 1552 of
		/// OLESetData in the event interfaces, because each interface is dispatched on its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1552)]
		public virtual extern void OLEDrag();

		/// <summary>
		/// Stock id -550. None of the members of this class use PreserveSig, so a failing HRESULT
		/// from the COM object surfaces as a managed exception rather than a return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(-550)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// A second pure dispinterface, this one for the up-down control. It reuses the stock mouse ids
	/// and the 1550 to 1555 drag ids from DMonthViewEvents, and its own events take ids 1 to 3. Ids
	/// are scoped to each interface, so id 1 here (Change) and id 1 there (DateClick) never meet.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.Guid("603C7E7F-87C2-11D1-8BE3-0000F8754DA1")]
	[ComImport]
	[global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DUpDownEvents
	{
		/// <summary>
		/// Change, DownClick and UpClick take no arguments, so a handler that needs the control's
		/// state must read it separately.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1)]
		void Change();

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(2)]
		void DownClick();

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(3)]
		void UpClick();

		/// <summary>
		/// Same signature and id as MouseDown in DMonthViewEvents. The two belong to separate
		/// interfaces, so editing one leaves the other untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-605)]
		void MouseDown(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-606)]
		void MouseMove(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(-607)]
		void MouseUp(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// The drag events repeat those of DMonthViewEvents, ids and marshaling attributes
		/// included. Keep both copies in step if the DataObject contract changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1550)]
		void OLEStartDrag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int AllowedEffects);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1551)]
		void OLEGiveFeedback([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool DefaultCursors);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1552)]
		void OLESetData([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short DataFormat);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1553)]
		void OLECompleteDrag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect);

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1554)]
		void OLEDragOver([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short State);

		/// <summary>
		/// Declares six by-ref arguments; only OLEDragOver adds State.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[global::System.Runtime.InteropServices.DispId(1555)]
		void OLEDragDrop([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y);
	}

	/// <summary>
	/// These delegates mirror DUpDownEvents one to one. No key events are declared for this
	/// control, unlike the month view.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_ChangeEventHandler();

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_DownClickEventHandler();

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_MouseDownEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_MouseMoveEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_MouseUpEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLECompleteDragEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect);

	/// <summary>
	/// Must keep the same parameter order and ref/In/Out attributes as OLEDragDrop in
	/// DUpDownEvents.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLEDragDropEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLEDragOverEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float x, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short State);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLEGiveFeedbackEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Effect, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool DefaultCursors);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLESetDataEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short DataFormat);

	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_OLEStartDragEventHandler([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int AllowedEffects);

	/// <summary>
	/// Declared last, although its interface method sits between DownClick and the mouse events;
	/// the order of type declarations has no effect.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DUpDownEvents_UpClickEventHandler();

	/// <summary>
	/// ComImport wrapper for the object passed as Data in the drag events of both interfaces.
	/// ClassInterfaceType.None again leaves only the implemented interfaces as the way to reach its
	/// members. Unlike DTPickerClass, it carries no TypeLibType flags.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("2334D2B2-713E-11CF-8AE5-00AA00C00905")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DataObjectClass : global::MSComCtl2.IVBDataObject, global::MSComCtl2.DataObject
	{
		/// <summary>
		/// Extern, so the call goes straight to the COM object, and a failing HRESULT is thrown as
		/// an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Clear();

		/// <summary>
		/// MarshalAs Struct on an object return means the result comes back as a VARIANT converted
		/// to a managed object, so callers must test or cast its type. sFormat is the same short
		/// format code that OLESetData passes as DataFormat.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetData([global::System.Runtime.InteropServices.In] short sFormat);

		/// <summary>
		/// Takes the same short format code as GetData and returns a bool marshaled from the COM
		/// boolean result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern bool GetFormat([global::System.Runtime.InteropServices.In] short sFormat);

		/// <summary>
		/// Both parameters are In, Optional and marshaled as VARIANTs, so each can hold any managed
		/// value the marshaler can place in a VARIANT, boxed value types included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern void SetData([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vValue, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vFormat);
	}
}
