/*
 * Gives the IBIS control classes and ClientLogicClass the events and properties that C# code uses
 * directly on the class. Every member is extern, with no managed body. Property accessors carry
 * InternalCall, so each get or set becomes a COM call under the DispId on that accessor. Attaching
 * a handler to an event goes through the class's event interface to its provider. Members declared
 * explicitly, such as _IBISCheckBox.Value, are read only through that interface and have no
 * setter.
 */
namespace SyriRex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Members of the coclasses that the coclass files do not list: the events of their managed event
    // interfaces (__X_Event), which the runtime routes to the event provider that ComEventInterface
    // names, and the properties of their default interfaces that the ActiveX wrappers use.

    public partial class IBISButtonClass
    {
        /// <summary>
        /// Nine button events, each with its own delegate type. The mouse and key events come in
        /// Down/Move/Up and Press/Down/Up groups, so one handler method fits several of them only
        /// if it matches each signature.
        /// </summary>
        public virtual extern event __IBISButton_ClickEventHandler Click;
        public virtual extern event __IBISButton_MouseInEventHandler MouseIn;
        public virtual extern event __IBISButton_MouseOutEventHandler MouseOut;
        public virtual extern event __IBISButton_MouseDownEventHandler MouseDown;
        public virtual extern event __IBISButton_MouseMoveEventHandler MouseMove;
        public virtual extern event __IBISButton_MouseUpEventHandler MouseUp;
        public virtual extern event __IBISButton_KeyPressEventHandler KeyPress;
        public virtual extern event __IBISButton_KeyDownEventHandler KeyDown;
        public virtual extern event __IBISButton_KeyUpEventHandler KeyUp;
    }

    public partial class IBISCheckBoxClass
    {
        /// <summary>
        /// The check box declares only four events here: Click and three mouse events, with no key
        /// events.
        /// </summary>
        public virtual extern event __IBISCheckBox_ClickEventHandler Click;
        public virtual extern event __IBISCheckBox_MouseInEventHandler MouseIn;
        public virtual extern event __IBISCheckBox_MouseOutEventHandler MouseOut;
        public virtual extern event __IBISCheckBox_MouseMoveEventHandler MouseMove;

        /// <summary>
        /// The getter and setter repeat the property's DispId because a property's get and put
        /// share one member id. Changing one without the other splits the property in two.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern VSFlex8L.AlignmentSettings CaptionAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// The lower-case name is kept as it stands: C# callers must write caption, while the same
        /// class spells Enabled and Font with capitals.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern string caption
        {
            // Crosses as a BSTR; a null string is sent as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }

        /// <summary>
        /// The check box DispIds run from 1745027072 to 1745027081 with none repeated, one for each
        /// property, including the explicit ones below.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern bool Exclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        public virtual extern bool FontBold
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        public virtual extern stdole.StdFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// hwnd has a getter only, so assigning it does not compile.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern int hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        /// <summary>
        /// CaptionLeft is an explicit implementation: it is reached only through an _IBISCheckBox
        /// reference, never on IBISCheckBoxClass directly, and it has no setter.
        /// </summary>
        [DispId(1745027079)]
        extern bool _IBISCheckBox.CaptionLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
        }

        /// <summary>
        /// SkinStyle is a plain int, so no enum limits the values it returns.
        /// </summary>
        [DispId(1745027073)]
        extern int _IBISCheckBox.SkinStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Value returns a VARIANT, so callers get an object and must check its type before
        /// casting; it can be read only through _IBISCheckBox.
        /// </summary>
        [DispId(1745027072)]
        extern object _IBISCheckBox.Value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    public partial class IBISDropListBoxClass
    {
        /// <summary>
        /// The declaration order does not decide which COM call raises which event; the DispIds on
        /// the source dispinterface do.
        /// </summary>
        public virtual extern event __IBISDropListBox_KeyDownEventHandler KeyDown;
        public virtual extern event __IBISDropListBox_KeyPressEventHandler KeyPress;
        public virtual extern event __IBISDropListBox_KeyUpEventHandler KeyUp;
        public virtual extern event __IBISDropListBox_BeforeBuildSQLEventHandler BeforeBuildSQL;
        public virtual extern event __IBISDropListBox_BeforePopulateEventHandler BeforePopulate;
        public virtual extern event __IBISDropListBox_ChangeEventHandler Change;
        public virtual extern event __IBISDropListBox_SpinEventHandler Spin;
        public virtual extern event __IBISDropListBox_MouseInEventHandler MouseIn;
        public virtual extern event __IBISDropListBox_MouseOutEventHandler MouseOut;
    }

    public partial class IBISGridClass
    {
        /// <summary>
        /// Thirty events, the most of any class here, each with its own delegate type.
        /// </summary>
        public virtual extern event __IBISGrid_AfterRowChangeEventHandler AfterRowChange;
        public virtual extern event __IBISGrid_BeforeDisplayDataEventHandler BeforeDisplayData;
        public virtual extern event __IBISGrid_AfterDisplayDataEventHandler AfterDisplayData;
        public virtual extern event __IBISGrid_RowSelectedEventHandler RowSelected;
        public virtual extern event __IBISGrid_DisplayRowEditorEventHandler DisplayRowEditor;
        public virtual extern event __IBISGrid_ValidateAddRowEventHandler ValidateAddRow;
        public virtual extern event __IBISGrid_BeforeRunQueryEventHandler BeforeRunQuery;
        public virtual extern event __IBISGrid_AfterEditEventHandler AfterEdit;
        public virtual extern event __IBISGrid_HyperlinkJumpEventHandler HyperlinkJump;
        public virtual extern event __IBISGrid_AfterAddRowEventHandler AfterAddRow;
        public virtual extern event __IBISGrid_BeforeAddRowEventHandler BeforeAddRow;
        public virtual extern event __IBISGrid_BuildColComboEventHandler BuildColCombo;
        public virtual extern event __IBISGrid_CellButtonClickEventHandler CellButtonClick;
        public virtual extern event __IBISGrid_BeforeEditRecordEventHandler BeforeEditRecord;
        public virtual extern event __IBISGrid_MouseDownEventHandler MouseDown;
        public virtual extern event __IBISGrid_BeforeSaveEventHandler BeforeSave;
        public virtual extern event __IBISGrid_BeforeDeleteRowEventHandler BeforeDeleteRow;
        public virtual extern event __IBISGrid_AfterDeleteRowEventHandler AfterDeleteRow;
        public virtual extern event __IBISGrid_ValidateEditEventHandler ValidateEdit;
        public virtual extern event __IBISGrid_BeforeSortEventHandler BeforeSort;
        public virtual extern event __IBISGrid_BeforeSortByColEventHandler BeforeSortByCol;
        public virtual extern event __IBISGrid_GroupingCaptionEventHandler GroupingCaption;
        public virtual extern event __IBISGrid_OLEDragDropEventHandler OLEDragDrop;
        public virtual extern event __IBISGrid_OLECompleteDragEventHandler OLECompleteDrag;
        public virtual extern event __IBISGrid_OLEDragKeyEventHandler OLEDragKey;
        public virtual extern event __IBISGrid_BeforeEditRowEventHandler BeforeEditRow;
        public virtual extern event __IBISGrid_BeforePrintEventHandler BeforePrint;
        public virtual extern event __IBISGrid_BeforeMouseDownEventHandler BeforeMouseDown;
        public virtual extern event __IBISGrid_KeyUpEventHandler KeyUp;
        public virtual extern event __IBISGrid_IndexTabsEventHandler IndexTabs;
    }

    public partial class IBISTextEditorClass
    {
        /// <summary>
        /// Change and TextChange are separate events with separate delegate types, so attaching to
        /// one does not subscribe to the other.
        /// </summary>
        public virtual extern event __IBISTextEditor_ChangeEventHandler Change;
        public virtual extern event __IBISTextEditor_ClickEventHandler Click;
        public virtual extern event __IBISTextEditor_MouseInEventHandler MouseIn;
        public virtual extern event __IBISTextEditor_MouseOutEventHandler MouseOut;
        public virtual extern event __IBISTextEditor_MouseMoveEventHandler MouseMove;
        public virtual extern event __IBISTextEditor_KeyDownEventHandler KeyDown;
        public virtual extern event __IBISTextEditor_KeyUpEventHandler KeyUp;
        public virtual extern event __IBISTextEditor_KeyPressEventHandler KeyPress;
        public virtual extern event __IBISTextEditor_TextChangeEventHandler TextChange;
        public virtual extern event __IBISTextEditor_SpinEventHandler Spin;
    }

    public partial class IBISTimerClass
    {
        /// <summary>
        /// Repeat carries a DispId outside the 1745027072 run that Interval uses, and unlike
        /// Interval it can be set.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern bool Repeat
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In]
            set;
        }

        /// <summary>
        /// Interval is read-only and explicit, so a caller holding an IBISTimerClass must cast to
        /// _IBISTimer to read it.
        /// </summary>
        [DispId(1745027072)]
        extern int _IBISTimer.Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
    }

    public partial class IBISToolbarButtonClass
    {
        /// <summary>
        /// ClickRepeat is a separate event from Click, so a handler attached to one does not see
        /// the other.
        /// </summary>
        public virtual extern event __IBISToolbarButton_ClickEventHandler Click;
        public virtual extern event __IBISToolbarButton_ClickRepeatEventHandler ClickRepeat;
        public virtual extern event __IBISToolbarButton_MouseInEventHandler MouseIn;
        public virtual extern event __IBISToolbarButton_MouseOutEventHandler MouseOut;
        public virtual extern event __IBISToolbarButton_MouseDownEventHandler MouseDown;
        public virtual extern event __IBISToolbarButton_MouseMoveEventHandler MouseMove;
        public virtual extern event __IBISToolbarButton_MouseUpEventHandler MouseUp;

        /// <summary>
        /// BackColor is a uint aliased to stdole.OLE_COLOR, a 32-bit colour value. A
        /// System.Drawing.Color must be converted first, e.g. (uint)ColorTranslator.ToOle(color).
        /// </summary>
        [DispId(1745027078)]
        public virtual extern uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(1745027076)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        public virtual extern int hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Marshalled as an interface pointer to a stdole.StdPicture, both when read and when
        /// assigned.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern stdole.StdPicture Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027073)]
        public virtual extern bool IsDown
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// ToggleButton holds 1745027072, the lowest id in the class. The ids run down from
        /// BackColor's 1745027078 through the declarations, and DrawOutline's 1745027077 is placed
        /// last.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern bool ToggleButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// DrawOutline is read-only and explicit, so only an _IBISToolbarButton reference can read
        /// it.
        /// </summary>
        [DispId(1745027077)]
        extern bool _IBISToolbarButton.DrawOutline
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
        }
    }

    public partial class ClientLogicClass
    {
        /// <summary>
        /// These events must stay one for one with __ClientLogic_Event, which ClientLogicClass
        /// implements through ClientLogic. An event that is missing here, or one added to the
        /// interface alone, breaks that implementation.
        /// </summary>
        public virtual extern event __ClientLogic_ShowProgressEventHandler ShowProgress;
        public virtual extern event __ClientLogic_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFiles;
        public virtual extern event __ClientLogic_ShowMessageEventHandler ShowMessage;
        public virtual extern event __ClientLogic_SetEnableEventHandler SetEnable;
        public virtual extern event __ClientLogic_LegacyMacroLogEventHandler LegacyMacroLog;
    }
}
