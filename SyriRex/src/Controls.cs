/*
 * Declares the managed COM views the program uses to drive a family of ActiveX controls and to
 * receive their notifications. Each control has a dual default interface _X whose members are
 * reached by DispId, and a coclass interface X that joins _X with an event view. Through X,
 * callers can write new X() and attach handlers on one type. Where a control raises events, a
 * dispinterface lists the DispIds it fires, and the event view names that dispinterface and a
 * provider type in ComEventInterface, through which the runtime routes adding and removing
 * handlers. Because the default interfaces are dual, their member order defines vtable slots, so
 * members must not be reordered, inserted or removed unless the control's interface changes the
 * same way.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The IBIS controls' interfaces: each coclass's default
    // interface _X with the members the coclass implements (same DispIds and signatures) and the
    // properties the ActiveX wrappers of AxInterop.SyriRex read and write (their DispIds), the coclass
    // interface X, and the controls' outgoing dispinterfaces, managed event views and event delegates
    // that the sink helpers, event providers and wrappers use. Interface ids are assigned here where the code gives
    // none; the outgoing interfaces take the IIDs their event providers ask for.

    [ComImport, Guid("B85581E6-D656-4849-AED3-AA18BFEBB08A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Refresh();

        /// <summary>
        /// get_useTransparency and set_useTransparency share one DispId, so late-bound callers
        /// reach them as a single property through one id. The pair is written as two methods
        /// rather than a C# property because the setter takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        bool get_useTransparency();

        /// <summary>
        /// The value is passed as [In, Out] ref, so callers must supply an assignable bool variable
        /// rather than a literal. Any value the control writes into it during the call is copied
        /// back to that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_useTransparency([In, Out] ref bool p0);

        /// <summary>
        /// data is a VARIANT property: MarshalAs(UnmanagedType.Struct) on object marshals the value
        /// as a VARIANT. A boxed int, a string or another automation-compatible value can be
        /// passed, and null becomes an empty VARIANT. Because of ref, the setter again needs a
        /// variable.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_data([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The returned VARIANT is converted to a managed object; for example, a VT_I4 value comes
        /// back as a boxed int, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_data();
    }

    /// <summary>
    /// CoClass lets C# code write new IBISButton(), which the compiler turns into creation of
    /// IBISButtonClass. The Guid equals that of _IBISButton, so casting an instance to either
    /// interface queries the same IID.
    /// </summary>
    [ComImport, CoClass(typeof(IBISButtonClass)), Guid("B85581E6-D656-4849-AED3-AA18BFEBB08A")]
    public interface IBISButton : _IBISButton, __IBISButton_Event
    {
    }

    /// <summary>
    /// ComEventInterface ties this event view to the __IBISButton source interface and routes add
    /// and remove of each event through __IBISButton_EventProvider. ComVisible(false) keeps it out
    /// of any type library exported from this assembly.
    /// </summary>
    [ComEventInterface(typeof(__IBISButton), typeof(__IBISButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISButton_Event
    {
        event __IBISButton_ClickEventHandler Click;
        event __IBISButton_MouseInEventHandler MouseIn;
        event __IBISButton_MouseOutEventHandler MouseOut;
        event __IBISButton_MouseDownEventHandler MouseDown;
        event __IBISButton_MouseMoveEventHandler MouseMove;
        event __IBISButton_MouseUpEventHandler MouseUp;
        event __IBISButton_KeyPressEventHandler KeyPress;
        event __IBISButton_KeyDownEventHandler KeyDown;
        event __IBISButton_KeyUpEventHandler KeyUp;
    }

    /// <summary>
    /// Unlike _IBISButton, this interface declares C# properties. Each accessor repeats the
    /// property's DispId so that get and set resolve to the same dispatch id. [param: In] on each
    /// setter marks the value as input only, so plain values and literals can be assigned without a
    /// variable.
    /// </summary>
    [ComImport, Guid("1AFAE7DB-F716-4480-834B-F9B4955AE89B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISCheckBox
    {
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// CaptionAlign is typed with the VSFlex8L AlignmentSettings enumeration, so the value
        /// crosses to the control as that enum's underlying integer.
        /// </summary>
        [DispId(1745027081)]
        VSFlex8L.AlignmentSettings CaptionAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// caption is a BSTR both ways: the getter returns a managed string copied from the
        /// control's BSTR, and the setter builds a BSTR from the string. A null string reaches the
        /// control as a null BSTR.
        /// </summary>
        [DispId(1745027080)]
        string caption
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        bool Exclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        bool FontBold
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            set;
        }

        /// <summary>
        /// Font crosses as a COM interface pointer to a stdole StdFont (MarshalAs Interface), not
        /// as a value type, in both the getter and the setter.
        /// </summary>
        [DispId(1745027075)]
        stdole.StdFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// hwnd is get-only and typed int, so the window handle arrives as a 32-bit value. Wrap it
        /// in an IntPtr before passing it to Win32 calls that take a handle.
        /// </summary>
        [DispId(1745027074)]
        int hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        /// <summary>
        /// CaptionLeft, SkinStyle and Value declare only a getter here, so through this interface
        /// they can be read but not assigned. Value is a VARIANT and may come back as any
        /// automation type, or as null when empty.
        /// </summary>
        [DispId(1745027079)]
        bool CaptionLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
        }

        [DispId(1745027073)]
        int SkinStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// Same pattern as IBISButton: CoClass maps new IBISCheckBox() to IBISCheckBoxClass, and the
    /// shared Guid makes this interface and _IBISCheckBox the same IID.
    /// </summary>
    [ComImport, CoClass(typeof(IBISCheckBoxClass)), Guid("1AFAE7DB-F716-4480-834B-F9B4955AE89B")]
    public interface IBISCheckBox : _IBISCheckBox, __IBISCheckBox_Event
    {
    }

    /// <summary>
    /// Routes its four events through __IBISCheckBox_EventProvider against the __IBISCheckBox
    /// source interface. This view exposes only click and mouse events, so key events of the
    /// checkbox cannot be handled through it.
    /// </summary>
    [ComEventInterface(typeof(__IBISCheckBox), typeof(__IBISCheckBox_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISCheckBox_Event
    {
        event __IBISCheckBox_ClickEventHandler Click;
        event __IBISCheckBox_MouseInEventHandler MouseIn;
        event __IBISCheckBox_MouseOutEventHandler MouseOut;
        event __IBISCheckBox_MouseMoveEventHandler MouseMove;
    }

    /// <summary>
    /// Like _IBISButton, this interface exposes its properties as get_/set_ method pairs that share
    /// a DispId, so every setter takes a ref argument and needs a variable.
    /// </summary>
    [ComImport, Guid("9000274E-2CBA-45F0-8AA9-958B36134B2F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISDate
    {
        /// <summary>
        /// ExtenderMethod takes the method name as a BSTR and rVariantData as a VARIANT by
        /// reference. The control may read rVariantData and replace it, and the caller sees any
        /// replacement after the call. The result is another VARIANT, which comes back as null when
        /// the control returns an empty one.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);

        /// <summary>
        /// ColorCaptionFore is an OLE_COLOR carried as uint. For an RGB value the low byte is red,
        /// the next green and the next blue, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColorCaptionFore();

        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColorCaptionFore([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_Enabled([In, Out] ref bool p0);
    }

    /// <summary>
    /// Same coclass pattern: new IBISDate() creates IBISDateClass, and this interface shares
    /// _IBISDate's IID.
    /// </summary>
    [ComImport, CoClass(typeof(IBISDateClass)), Guid("9000274E-2CBA-45F0-8AA9-958B36134B2F")]
    public interface IBISDate : _IBISDate, __IBISDate_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISDate_Event
    {
    }

    /// <summary>
    /// This interface combines list editing, a DeltaDB8 data source with its query strings, and
    /// item selection. As in _IBISDate, each property is a get_/set_ pair on one DispId whose
    /// setter takes a ref argument.
    /// </summary>
    [ComImport, Guid("FF487CD3-5FA7-4896-AE41-DB89DF0C2A73"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISDropListBox
    {
        /// <summary>
        /// AddItem takes its string by ref, so a caller must pass a string variable. With [In,
        /// Out], the control can change the BSTR, and the variable holds the new text after the
        /// call.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string New_Item);

        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Has the same name-plus-VARIANT shape as _IBISDate.ExtenderMethod, so code that calls it
        /// on either control can pass the same arguments.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);

        /// <summary>
        /// The default of true is compiled into each call site, so Refresh() sends true to the
        /// control. Changing the default here only affects callers once they are rebuilt.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In] bool vMoveFirst = true);

        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColorCaptionFore();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_ColorCaptionFore([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ComboList();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_ComboList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Dataset crosses as an interface pointer to a DeltaDB8 DataSet. The setter's ref argument
        /// must be a DataSet variable, not an expression.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeltaDB8.DataSet get_Dataset();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_Dataset([In, Out, MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet p0);

        /// <summary>
        /// DisplayFields, nullValue and the Query properties are all BSTR get/set pairs. Their text
        /// is passed to the control unchecked on this side; null goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayFields();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_DisplayFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_Enabled([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_nullValue();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        void set_nullValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryFields();

        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_QueryFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryFilter();

        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_QueryFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryOrderBy();

        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_QueryOrderBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryTable();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_QueryTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        void ShowSelected();

        /// <summary>
        /// vValue is marshalled as a VARIANT, so a boxed number, a string or null can be passed.
        /// vFieldName is a BSTR passed by value, unlike the ref strings the setters take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void SelectItem([In, MarshalAs(UnmanagedType.BStr)] string vFieldName, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// vMove defaults to eDlbMoveFirst, whose value is 0, so MoveFirst() with no argument sends
        /// 0 to the control.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst([In] eDlbMove vMove = eDlbMove.eDlbMoveFirst);
    }

    /// <summary>
    /// Same coclass pattern: new IBISDropListBox() creates IBISDropListBoxClass, with the IID of
    /// _IBISDropListBox.
    /// </summary>
    [ComImport, CoClass(typeof(IBISDropListBoxClass)), Guid("FF487CD3-5FA7-4896-AE41-DB89DF0C2A73")]
    public interface IBISDropListBox : _IBISDropListBox, __IBISDropListBox_Event
    {
    }

    /// <summary>
    /// Nine events, including BeforeBuildSQL and BeforePopulate, are routed through
    /// __IBISDropListBox_EventProvider against the __IBISDropListBox source interface.
    /// </summary>
    [ComEventInterface(typeof(__IBISDropListBox), typeof(__IBISDropListBox_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISDropListBox_Event
    {
        event __IBISDropListBox_KeyDownEventHandler KeyDown;
        event __IBISDropListBox_KeyPressEventHandler KeyPress;
        event __IBISDropListBox_KeyUpEventHandler KeyUp;
        event __IBISDropListBox_BeforeBuildSQLEventHandler BeforeBuildSQL;
        event __IBISDropListBox_BeforePopulateEventHandler BeforePopulate;
        event __IBISDropListBox_ChangeEventHandler Change;
        event __IBISDropListBox_SpinEventHandler Spin;
        event __IBISDropListBox_MouseInEventHandler MouseIn;
        event __IBISDropListBox_MouseOutEventHandler MouseOut;
    }

    /// <summary>
    /// This interface gives DispIds in decimal and marks its accessor methods with SpecialName. Its
    /// parameterised properties, such as ColProperty, FieldText and GridHasAttrib, appear as
    /// get_/set_ methods whose index arguments come first and, for setters, whose new value comes
    /// last.
    /// </summary>
    [ComImport, Guid("79BC17A1-DD84-472A-92D0-E9854CF0B603"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISGrid
    {
        [DispId(1610809445)]
        void Clear();

        /// <summary>
        /// vColName is marshalled as a VARIANT rather than a BSTR, so callers may pass a boxed
        /// number as well as a string. How each form is matched to a column is decided by the
        /// control.
        /// </summary>
        [DispId(1610809446)]
        int ColPosition([In][MarshalAs(UnmanagedType.Struct)] object vColName);

        [DispId(1610809448)]
        void DuplicateColumn([In][MarshalAs(UnmanagedType.BStr)] string vColName, [In][MarshalAs(UnmanagedType.BStr)] string vNewColName);

        /// <summary>
        /// Takes the search text as a BSTR and the two flags and column index by value. The result
        /// is only a bool.
        /// </summary>
        [DispId(1610809449)]
        bool FindCell([In][MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool MatchCase, [In] bool EntireCell, [In] int vColumnToSearch);

        [DispId(1610809450)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayValue([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In] int vRow);

        /// <summary>
        /// The grd_ methods take row and column indices as 32-bit ints. grd_ValidateEdit also takes
        /// cancel by ref, so it can hand a changed flag back to its caller.
        /// </summary>
        [DispId(1610809451)]
        void grd_AfterEdit([In] int Row, [In] int Col);

        [DispId(1610809452)]
        void grd_CellButtonClick([In] int Row, [In] int Col);

        [DispId(1610809453)]
        void grd_ValidateEdit([In] int Row, [In] int Col, [In][Out] ref bool cancel);

        [DispId(1610809454)]
        void highlightRow([In] int i_RowIdx);

        /// <summary>
        /// vPreserveFilter is [Optional] with no default value, so a C# caller that omits it passes
        /// false, the default of bool.
        /// </summary>
        [DispId(1610809455)]
        void Refresh2([In][Optional] bool vPreserveFilter);

        [DispId(1610809456)]
        void Refresh();

        /// <summary>
        /// rColComboData is both sent and returned: an [In][Out] ref BStr lets the control replace
        /// the string, and the caller's variable holds the new value afterwards.
        /// </summary>
        [DispId(1610809457)]
        void SetColCombo([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In][MarshalAs(UnmanagedType.BStr)][Out] ref string rColComboData);

        /// <summary>
        /// SumColumn returns a double. IncludeAddRow is optional with no default value, so false is
        /// passed when it is omitted.
        /// </summary>
        [DispId(1610809458)]
        double SumColumn([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In][Optional] bool IncludeAddRow);

        [DispId(1610809459)]
        void UpdateGridCellFromDs([In][MarshalAs(UnmanagedType.BStr)] string vFieldName);

        /// <summary>
        /// ColProperty is a parameterised property: get_ and set_ share one DispId, and both take
        /// the column as a VARIANT and the selector as an eRowTypes value. set_ takes the new BSTR
        /// last.
        /// </summary>
        [SpecialName] [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColProperty([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In] eRowTypes vProperty);

        [SpecialName] [DispId(1745027102)]
        void set_ColProperty([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In] eRowTypes vProperty, [In][MarshalAs(UnmanagedType.BStr)] string p2);

        [SpecialName] [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeltaDB8.DataSet get_Dataset();

        [SpecialName] [DispId(1745027101)]
        void set_Dataset([In][Out][MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet p0);

        /// <summary>
        /// FieldText has only a getter, indexed by field name and row, so text can be read through
        /// it but not written.
        /// </summary>
        [SpecialName] [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldText([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In] int vRow);

        [SpecialName] [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormatString();

        [SpecialName] [DispId(1745027095)]
        void set_FormatString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// GridHasAttrib is indexed by an eGridAttribs value and carries a bool, so each attribute
        /// is read or set on its own through the get_/set_ pair.
        /// </summary>
        [SpecialName] [DispId(1745027094)]
        bool get_GridHasAttrib([In] eGridAttribs vAttrib);

        [SpecialName] [DispId(1745027094)]
        void set_GridHasAttrib([In] eGridAttribs vAttrib, [In] bool p1);

        [SpecialName] [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryOrderBy();

        [SpecialName] [DispId(1745027086)]
        void set_QueryOrderBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809469)]
        void ReFormat();

        [DispId(1610809490)]
        void BuildGridFromDataset();

        [DispId(1610809491)]
        void UpdateGridFromDataset();

        [DispId(1610809492)]
        void RefreshGridRowFromDataset();

        /// <summary>
        /// vSelectRow defaults to false, and that value is compiled into callers that omit it.
        /// </summary>
        [DispId(1610809493)]
        void RefreshRowFromDataset([In] bool vSelectRow = false);

        /// <summary>
        /// vColor is an OLE_COLOR laid out as 0x00BBGGRR for RGB, so green is 0x0000FF00.
        /// vForeColor is optional with no default value and passes false when omitted.
        /// </summary>
        [DispId(1610809494)]
        void ColorGridRow([In][ComAliasName("stdole.OLE_COLOR")] uint vColor, [In][Optional] bool vForeColor);

        [DispId(1610809498)]
        bool AddRecord();

        /// <summary>
        /// vRow and vCol are ints and vValue is a VARIANT, so any automation-compatible value can
        /// be passed, with null arriving as an empty VARIANT.
        /// </summary>
        [DispId(1610809499)]
        void UpdateCell([In] int vRow, [In] int vCol, [In][MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// rDetails is optional and by ref. When it is supplied, it is an in/out BSTR, so the
        /// control can return text in it alongside the bool result.
        /// </summary>
        [DispId(1610809500)]
        bool CheckData([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string rDetails);

        /// <summary>
        /// eSortType is an optional in/out VSFlex8L SortSettings value, so the control may change
        /// it, and the caller's variable then holds the change.
        /// </summary>
        [DispId(1610809501)]
        void SortByCol([In][MarshalAs(UnmanagedType.BStr)] string vColName, [In][Out][Optional] ref VSFlex8L.SortSettings eSortType);

        /// <summary>
        /// rSql is an in/out BSTR by ref, so a caller must hold the SQL in a variable and will see
        /// any text the control writes back. The two trailing flags are plain values.
        /// </summary>
        [DispId(1610809502)]
        void SetColComboBySQL([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string rSql, [In] bool vEnumerated, [In] bool vIsCombo);

        [DispId(1610809504)]
        void ApplyGridAttributes();

        /// <summary>
        /// rDsErrLog is a DataSet interface passed by ref, so the caller must supply a DataSet
        /// variable even though the method returns nothing.
        /// </summary>
        [DispId(1610809506)]
        void ShowErrorLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet rDsErrLog);

        [DispId(1610809511)]
        void HighlightRowFromDs();

        [DispId(1610809512)]
        bool MoveToDataRow([In] eGrdMove vMove);

        [DispId(1610809513)]
        bool OnFirstDataRow();

        [DispId(1610809514)]
        bool OnLastDataRow();

        /// <summary>
        /// SelectedRowsDataset and VisibleRowsDataset return DataSet interface pointers. The
        /// runtime wraps each one in a callable wrapper that keeps a COM reference until it is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809515)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeltaDB8.DataSet SelectedRowsDataset();

        /// <summary>
        /// vSeperator defaults to " of " and is compiled into callers that omit it. The control
        /// decides the layout of the returned BSTR.
        /// </summary>
        [DispId(1610809516)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RowPosition([In][MarshalAs(UnmanagedType.BStr)] string vSeperator = " of ");

        /// <summary>
        /// Three optional styles are mixed here. vClearSelection has DefaultParameterValue(false).
        /// vScrollShow is Optional with no value, so it also passes false. vHighlightCol is an
        /// optional BSTR that passes null when omitted.
        /// </summary>
        [DispId(1610809518)]
        void HighlightSelectedRows([In][Optional][DefaultParameterValue(false)] bool vClearSelection, [In][Optional] bool vScrollShow, [Optional][In][MarshalAs(UnmanagedType.BStr)] string vHighlightCol);

        [DispId(1610809519)]
        void PrintGrid();

        [DispId(1610809520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeltaDB8.DataSet VisibleRowsDataset();

        [DispId(1610809521)]
        void BuildDatasetFromGrid();

        [DispId(1610809522)]
        void RefreshGrouping();

        /// <summary>
        /// rTabs is an in/out BSTR, so SetTabs can return a changed string through the caller's
        /// variable.
        /// </summary>
        [DispId(1610809526)]
        void SetTabs([In][Out][MarshalAs(UnmanagedType.BStr)] ref string rTabs);

        /// <summary>
        /// get_IBISClientLogic returns a typed IBISInterface interface. get_FormControls and
        /// get_ActiveControl return raw IDispatch pointers typed object, which callers can only use
        /// late-bound, for example through dynamic.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBISInterface.IBISClientLogic get_IBISClientLogic();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FormControls();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveControl();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProgID();

        /// <summary>
        /// Has the same name-plus-VARIANT shape as the other controls' ExtenderMethod, with the
        /// name parameter called pMethodName here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtenderMethod([In][MarshalAs(UnmanagedType.BStr)] string pMethodName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rVariantData);
    }

    /// <summary>
    /// Same coclass pattern: new IBISGrid() creates IBISGridClass, sharing _IBISGrid's IID.
    /// </summary>
    [ComImport, CoClass(typeof(IBISGridClass)), Guid("79BC17A1-DD84-472A-92D0-E9854CF0B603")]
    public interface IBISGrid : _IBISGrid, __IBISGrid_Event
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the control calls each method through
    /// IDispatch::Invoke by DispId. These ids must therefore match what the control fires, while
    /// the method names only pair each id with an event in the event view.
    /// </summary>
    [ComImport, Guid("69AF37C9-048C-457F-AFAA-30CB4DDF89F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISGrid
    {
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared instead of rewriting it to return
        /// an HRESULT. The ids run from 1 here to 30 at IndexTabs, in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void AfterRowChange([In] int fromRow, [In] int toRow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void BeforeDisplayData([In] bool moreToCome);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void AfterDisplayData([In] bool moreToCome);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void RowSelected([In] int row);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void DisplayRowEditor([In] int row);

        /// <summary>
        /// Cancel arrives as an in/out bool. A handler that assigns it passes the new value back to
        /// the control when the call returns, and the same holds for each ref Cancel below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ValidateAddRow([In] int row, [In, Out] ref bool Cancel);

        /// <summary>
        /// SQLCommand is an in/out BSTR, so a handler can replace the whole SQL string, and the
        /// control receives the replacement when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void BeforeRunQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void AfterEdit([In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Column, [In, MarshalAs(UnmanagedType.BStr)] string NewValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void HyperlinkJump([In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Column, [In, MarshalAs(UnmanagedType.BStr)] string NewValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void AfterAddRow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void BeforeAddRow([In, Out] ref bool Cancel);

        /// <summary>
        /// ColumnName and AlreadyFilled are inputs, while Lookup and Cancel are by ref, so one
        /// handler call can both supply lookup text and set Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void BuildColCombo([In, MarshalAs(UnmanagedType.BStr)] string ColumnName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Lookup, [In] bool AlreadyFilled, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void CellButtonClick([In] int Row, [In] int Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void BeforeEditRecord([In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataItem);

        /// <summary>
        /// Button and Shift arrive as ints, but Row and Col are 16-bit shorts by ref. Values above
        /// 32767 cannot be represented; for example, row 40000 does not fit in a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void MouseDown([In] int Button, [In] int Shift, [In, Out] ref bool Cancel, [In, Out] ref short Row, [In, Out] ref short Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void BeforeSave();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void BeforeDeleteRow([In, Out] ref int Row, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void AfterDeleteRow([In, Out] ref int Row);

        /// <summary>
        /// Add comes first as an in/out string. Row, ColumnName, OldData and SelStart are inputs,
        /// and Cancel comes last, so only Add and Cancel carry a handler's changes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void ValidateEdit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Add, [In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string ColumnName, [In, MarshalAs(UnmanagedType.BStr)] string OldData, [In] int SelStart, [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void BeforeSort([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void BeforeSortByCol([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColumnName, [In] bool Ascending);

        /// <summary>
        /// The grouping column, type, first argument and row are inputs, and Caption is by ref, so
        /// a handler supplies caption text by assigning Caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void GroupingCaption([In, MarshalAs(UnmanagedType.BStr)] string ColumnName, [In, MarshalAs(UnmanagedType.BStr)] string GroupingType, [In] int GroupingArg1, [In] int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Caption);

        /// <summary>
        /// Data is an in/out VARIANT and AllowedEffect an in/out int. Button and Shift are shorts
        /// and x and y floats, all by value, so only Data and AllowedEffect can be changed by a
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, Out] ref int AllowedEffect, [In] short Button, [In] short Shift, [In] float x, [In] float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void OLECompleteDrag([In, Out] ref int Effect);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void OLEDragKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string key);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void BeforeEditRow([In, MarshalAs(UnmanagedType.BStr)] string ColumnName, [In, Out] ref bool Cancel);

        /// <summary>
        /// BeforePrint passes DoDefault rather than Cancel; like the Cancel flags, it is by ref, so
        /// a handler's assignment reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void BeforePrint([In, Out] ref bool DoDefault);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void BeforeMouseDown([In] short Button, [In] short Shift, [In] float x, [In] float y, [In, Out] ref bool Cancel);

        /// <summary>
        /// KeyCode and Shift are 16-bit values by ref, so a handler can change the key code and
        /// shift state the control sees after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// Cancel comes first and the TabString BSTR second, and both are in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void IndexTabs([In, Out] ref bool Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TabString);
    }

    /// <summary>
    /// Lists one event per __IBISGrid method, thirty in all, each typed by the matching delegate
    /// below. ComEventInterface sends add and remove to __IBISGrid_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__IBISGrid), typeof(__IBISGrid_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISGrid_Event
    {
        event __IBISGrid_AfterRowChangeEventHandler AfterRowChange;
        event __IBISGrid_BeforeDisplayDataEventHandler BeforeDisplayData;
        event __IBISGrid_AfterDisplayDataEventHandler AfterDisplayData;
        event __IBISGrid_RowSelectedEventHandler RowSelected;
        event __IBISGrid_DisplayRowEditorEventHandler DisplayRowEditor;
        event __IBISGrid_ValidateAddRowEventHandler ValidateAddRow;
        event __IBISGrid_BeforeRunQueryEventHandler BeforeRunQuery;
        event __IBISGrid_AfterEditEventHandler AfterEdit;
        event __IBISGrid_HyperlinkJumpEventHandler HyperlinkJump;
        event __IBISGrid_AfterAddRowEventHandler AfterAddRow;
        event __IBISGrid_BeforeAddRowEventHandler BeforeAddRow;
        event __IBISGrid_BuildColComboEventHandler BuildColCombo;
        event __IBISGrid_CellButtonClickEventHandler CellButtonClick;
        event __IBISGrid_BeforeEditRecordEventHandler BeforeEditRecord;
        event __IBISGrid_MouseDownEventHandler MouseDown;
        event __IBISGrid_BeforeSaveEventHandler BeforeSave;
        event __IBISGrid_BeforeDeleteRowEventHandler BeforeDeleteRow;
        event __IBISGrid_AfterDeleteRowEventHandler AfterDeleteRow;
        event __IBISGrid_ValidateEditEventHandler ValidateEdit;
        event __IBISGrid_BeforeSortEventHandler BeforeSort;
        event __IBISGrid_BeforeSortByColEventHandler BeforeSortByCol;
        event __IBISGrid_GroupingCaptionEventHandler GroupingCaption;
        event __IBISGrid_OLEDragDropEventHandler OLEDragDrop;
        event __IBISGrid_OLECompleteDragEventHandler OLECompleteDrag;
        event __IBISGrid_OLEDragKeyEventHandler OLEDragKey;
        event __IBISGrid_BeforeEditRowEventHandler BeforeEditRow;
        event __IBISGrid_BeforePrintEventHandler BeforePrint;
        event __IBISGrid_BeforeMouseDownEventHandler BeforeMouseDown;
        event __IBISGrid_KeyUpEventHandler KeyUp;
        event __IBISGrid_IndexTabsEventHandler IndexTabs;
    }

    /// <summary>
    /// The grid delegates follow alphabetical order rather than DispId order. Each one mirrors its
    /// __IBISGrid method's parameters without the marshalling attributes, and ref matches [In, Out]
    /// ref, so a handler's assignment is visible to whatever invoked it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __IBISGrid_AfterAddRowEventHandler();

    [ComVisible(false)]
    public delegate void __IBISGrid_AfterDeleteRowEventHandler(ref int Row);

    [ComVisible(false)]
    public delegate void __IBISGrid_AfterDisplayDataEventHandler(bool moreToCome);

    [ComVisible(false)]
    public delegate void __IBISGrid_AfterEditEventHandler(int Row, string Column, string NewValue);

    [ComVisible(false)]
    public delegate void __IBISGrid_AfterRowChangeEventHandler(int fromRow, int toRow);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeAddRowEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeDeleteRowEventHandler(ref int Row, ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeDisplayDataEventHandler(bool moreToCome);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeEditRecordEventHandler(ref object DataItem);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeEditRowEventHandler(string ColumnName, ref bool Cancel);

    /// <summary>
    /// Button and Shift are shorts here, unlike the int Button and Shift of the MouseDown delegate,
    /// so handlers for the two events need different parameter types.
    /// </summary>
    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeMouseDownEventHandler(short Button, short Shift, float x, float y, ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforePrintEventHandler(ref bool DoDefault);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeRunQueryEventHandler(ref string SQLCommand);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeSaveEventHandler();

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeSortByColEventHandler(ref string ColumnName, bool Ascending);

    [ComVisible(false)]
    public delegate void __IBISGrid_BeforeSortEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_BuildColComboEventHandler(string ColumnName, ref string Lookup, bool AlreadyFilled, ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_CellButtonClickEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void __IBISGrid_DisplayRowEditorEventHandler(int row);

    [ComVisible(false)]
    public delegate void __IBISGrid_GroupingCaptionEventHandler(string ColumnName, string GroupingType, int GroupingArg1, int Row, ref string Caption);

    [ComVisible(false)]
    public delegate void __IBISGrid_HyperlinkJumpEventHandler(int Row, string Column, string NewValue);

    [ComVisible(false)]
    public delegate void __IBISGrid_IndexTabsEventHandler(ref bool Cancel, ref string TabString);

    [ComVisible(false)]
    public delegate void __IBISGrid_KeyUpEventHandler(ref short KeyCode, ref short Shift);

    /// <summary>
    /// Row and Col stay shorts by ref, matching the MouseDown method of __IBISGrid.
    /// </summary>
    [ComVisible(false)]
    public delegate void __IBISGrid_MouseDownEventHandler(int Button, int Shift, ref bool Cancel, ref short Row, ref short Col);

    [ComVisible(false)]
    public delegate void __IBISGrid_OLECompleteDragEventHandler(ref int Effect);

    [ComVisible(false)]
    public delegate void __IBISGrid_OLEDragDropEventHandler(ref object Data, ref int AllowedEffect, short Button, short Shift, float x, float y);

    [ComVisible(false)]
    public delegate void __IBISGrid_OLEDragKeyEventHandler(ref string key);

    [ComVisible(false)]
    public delegate void __IBISGrid_RowSelectedEventHandler(int row);

    [ComVisible(false)]
    public delegate void __IBISGrid_ValidateAddRowEventHandler(int row, ref bool Cancel);

    [ComVisible(false)]
    public delegate void __IBISGrid_ValidateEditEventHandler(ref string Add, int Row, string ColumnName, string OldData, int SelStart, ref bool Cancel);

    [ComImport, Guid("87E37032-A4DB-414C-8768-E4F76F4BFF00"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISShowProgress
    {
        /// <summary>
        /// rParent is an in/out IBISContainer interface pointer, so the caller must pass a
        /// variable. vMin and vValue are optional with no default value, so a call that gives only
        /// the first four arguments sends 0 for both.
        /// </summary>
        [DispId(1610809346)]
        void ShowForm([In][Out][MarshalAs(UnmanagedType.Interface)] ref IBISInterface.IBISContainer rParent, [In][MarshalAs(UnmanagedType.BStr)] string pCaption, [In] int vMax, [In][MarshalAs(UnmanagedType.BStr)] string vProgressCaption, [In][Optional] int vMin, [In][Optional] int vValue);

        [DispId(1610809348)]
        void ShowProgress([In] int vValue, [In][MarshalAs(UnmanagedType.BStr)] string vProgressCaption);
    }

    /// <summary>
    /// Same coclass pattern: new IBISShowProgress() creates IBISShowProgressClass.
    /// </summary>
    [ComImport, CoClass(typeof(IBISShowProgressClass)), Guid("87E37032-A4DB-414C-8768-E4F76F4BFF00")]
    public interface IBISShowProgress : _IBISShowProgress, __IBISShowProgress_Event
    {
    }

    [ComImport, Guid("AA174594-F1D1-4A1A-B3EB-124CB8095E7F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISShowProgress
    {
    }

    [ComEventInterface(typeof(__IBISShowProgress), typeof(__IBISShowProgress_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISShowProgress_Event
    {
    }

    /// <summary>
    /// Each property here declares its setter before its getter, with both halves on one DispId.
    /// Because the interface is dual, this order is part of the vtable layout and must be kept.
    /// </summary>
    [ComImport, Guid("F0B770B0-CE04-4313-BFC5-25CBC19FC93B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISTextEditor
    {
        [DispId(1610809401)]
        void Refresh();

        /// <summary>
        /// The CaptionWidth setter takes an int by ref, so it needs an int variable; ProtectText
        /// follows the same pattern with a bool.
        /// </summary>
        [SpecialName] [DispId(1745027095)]
        void set_CaptionWidth([In][Out] ref int p0);

        [SpecialName] [DispId(1745027095)]
        int get_CaptionWidth();

        [SpecialName] [DispId(1745027073)]
        void set_ProtectText([In][Out] ref bool p0);

        [SpecialName] [DispId(1745027073)]
        bool get_ProtectText();
    }

    /// <summary>
    /// Same coclass pattern: new IBISTextEditor() creates IBISTextEditorClass.
    /// </summary>
    [ComImport, CoClass(typeof(IBISTextEditorClass)), Guid("F0B770B0-CE04-4313-BFC5-25CBC19FC93B")]
    public interface IBISTextEditor : _IBISTextEditor, __IBISTextEditor_Event
    {
    }

    /// <summary>
    /// The editor's outgoing dispinterface is numbered 1 at Change to 10 at Spin. Every parameter
    /// in it is [In, Out] ref, so handlers can alter any value they receive.
    /// </summary>
    [ComImport, Guid("06046FB2-C0BB-4DC7-90BF-02467D80A88A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISTextEditor
    {
        /// <summary>
        /// newVal and oldVal are in/out VARIANTs, so null, a number or a string can arrive in
        /// either, and a handler can replace both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Change([In, Out, MarshalAs(UnmanagedType.Struct)] ref object newVal, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oldVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void MouseIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void MouseOut();

        /// <summary>
        /// button and shift arrive as shorts and the pointer position as floats, all four by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void MouseMove([In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short shift);

        /// <summary>
        /// KeyAscii is a 16-bit character code by ref; assigning another value hands that value
        /// back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void KeyPress([In, Out] ref short KeyAscii);

        /// <summary>
        /// TextChange and Spin carry no arguments, so handlers must read any state they need from
        /// the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void TextChange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void Spin();
    }

    /// <summary>
    /// Ten events are routed through __IBISTextEditor_EventProvider against __IBISTextEditor, one
    /// per dispinterface method.
    /// </summary>
    [ComEventInterface(typeof(__IBISTextEditor), typeof(__IBISTextEditor_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISTextEditor_Event
    {
        event __IBISTextEditor_ChangeEventHandler Change;
        event __IBISTextEditor_ClickEventHandler Click;
        event __IBISTextEditor_MouseInEventHandler MouseIn;
        event __IBISTextEditor_MouseOutEventHandler MouseOut;
        event __IBISTextEditor_MouseMoveEventHandler MouseMove;
        event __IBISTextEditor_KeyDownEventHandler KeyDown;
        event __IBISTextEditor_KeyUpEventHandler KeyUp;
        event __IBISTextEditor_KeyPressEventHandler KeyPress;
        event __IBISTextEditor_TextChangeEventHandler TextChange;
        event __IBISTextEditor_SpinEventHandler Spin;
    }

    /// <summary>
    /// The editor delegates are alphabetical and repeat the dispinterface parameter lists, keeping
    /// ref wherever the dispinterface has [In, Out] ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void __IBISTextEditor_ChangeEventHandler(ref object newVal, ref object oldVal);

    [ComVisible(false)]
    public delegate void __IBISTextEditor_ClickEventHandler();

    [ComVisible(false)]
    public delegate void __IBISTextEditor_KeyDownEventHandler(ref short KeyCode, ref short shift);

    [ComVisible(false)]
    public delegate void __IBISTextEditor_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void __IBISTextEditor_KeyUpEventHandler(ref short KeyCode, ref short shift);

    [ComVisible(false)]
    public delegate void __IBISTextEditor_MouseInEventHandler();

    [ComVisible(false)]
    public delegate void __IBISTextEditor_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __IBISTextEditor_MouseOutEventHandler();

    [ComVisible(false)]
    public delegate void __IBISTextEditor_SpinEventHandler();

    [ComVisible(false)]
    public delegate void __IBISTextEditor_TextChangeEventHandler();

    /// <summary>
    /// cancel is a plain call, Repeat is read/write, and Interval declares only a getter, so the
    /// interval cannot be set through this interface.
    /// </summary>
    [ComImport, Guid("C72A92EF-5893-4DB8-B55A-5A08650B0F55"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISTimer
    {
        [DispId(1610809347)]
        void cancel();

        /// <summary>
        /// The getter and setter of Repeat share one DispId, which both halves must keep for
        /// late-bound callers to see a single property.
        /// </summary>
        [DispId(1073938432)]
        bool Repeat
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        int Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
    }

    /// <summary>
    /// Same coclass pattern: new IBISTimer() creates IBISTimerClass.
    /// </summary>
    [ComImport, CoClass(typeof(IBISTimerClass)), Guid("C72A92EF-5893-4DB8-B55A-5A08650B0F55")]
    public interface IBISTimer : _IBISTimer, __IBISTimer_Event
    {
    }

    /// <summary>
    /// The timer's outgoing dispinterface has one argument-less method, Timer, at DispId 1.
    /// </summary>
    [ComImport, Guid("F441B2EC-0492-4A78-97AE-819D3591079B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISTimer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Timer();
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISTimer_Event
    {
    }

    /// <summary>
    /// Like _IBISCheckBox, this interface uses C# properties: each accessor repeats its DispId, and
    /// each setter takes its value with [param: In], so literals can be assigned.
    /// </summary>
    [ComImport, Guid("642750BC-96BD-4186-A84F-F2FCDCCC1AAA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IBISToolbarButton
    {
        [DispId(1610809359)]
        void Refresh();

        /// <summary>
        /// BackColor is an OLE_COLOR held in a uint with the layout 0x00BBGGRR for RGB, so white is
        /// 0x00FFFFFF and black is 0.
        /// </summary>
        [DispId(1745027078)]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(1745027076)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-only handle as a 32-bit int, like the checkbox's hwnd.
        /// </summary>
        [DispId(1745027075)]
        int hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Picture crosses as a stdole StdPicture interface pointer in both directions.
        /// </summary>
        [DispId(1745027074)]
        stdole.StdPicture Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// IsDown and ToggleButton are both read/write bools, so either can be assigned directly.
        /// </summary>
        [DispId(1745027073)]
        bool IsDown
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        bool ToggleButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// DrawOutline has only a getter and cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027077)]
        bool DrawOutline
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
        }
    }

    /// <summary>
    /// Same coclass pattern: new IBISToolbarButton() creates IBISToolbarButtonClass.
    /// </summary>
    [ComImport, CoClass(typeof(IBISToolbarButtonClass)), Guid("642750BC-96BD-4186-A84F-F2FCDCCC1AAA")]
    public interface IBISToolbarButton : _IBISToolbarButton, __IBISToolbarButton_Event
    {
    }

    /// <summary>
    /// The toolbar button fires seven notifications numbered 1 to 7. The three mouse-button methods
    /// share one signature: in/out short button and shift, and float x and y.
    /// </summary>
    [ComImport, Guid("20101588-8D83-4DC1-A99C-CF870C6B6F86"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISToolbarButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Click();

        /// <summary>
        /// ClickRepeat has its own DispId and its own event, separate from Click, so a handler on
        /// Click does not receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ClickRepeat();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void MouseIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void MouseOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void MouseDown([In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void MouseMove([In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void MouseUp([In, Out] ref short button, [In, Out] ref short shift, [In, Out] ref float x, [In, Out] ref float y);
    }

    /// <summary>
    /// Seven events are routed through __IBISToolbarButton_EventProvider, one per dispinterface
    /// method and in the same order.
    /// </summary>
    [ComEventInterface(typeof(__IBISToolbarButton), typeof(__IBISToolbarButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISToolbarButton_Event
    {
        event __IBISToolbarButton_ClickEventHandler Click;
        event __IBISToolbarButton_ClickRepeatEventHandler ClickRepeat;
        event __IBISToolbarButton_MouseInEventHandler MouseIn;
        event __IBISToolbarButton_MouseOutEventHandler MouseOut;
        event __IBISToolbarButton_MouseDownEventHandler MouseDown;
        event __IBISToolbarButton_MouseMoveEventHandler MouseMove;
        event __IBISToolbarButton_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The toolbar delegates are alphabetical. MouseDown, MouseMove and MouseUp share the ref
    /// short, short, float, float shape of the dispinterface, so a handler can change any of the
    /// four values.
    /// </summary>
    [ComVisible(false)]
    public delegate void __IBISToolbarButton_ClickEventHandler();

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_ClickRepeatEventHandler();

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_MouseDownEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_MouseInEventHandler();

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_MouseOutEventHandler();

    [ComVisible(false)]
    public delegate void __IBISToolbarButton_MouseUpEventHandler(ref short button, ref short shift, ref float x, ref float y);
}
