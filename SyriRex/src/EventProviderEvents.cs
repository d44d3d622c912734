/*
 * Explicitly implements every event of the ten __X_Event interfaces on the matching
 * __X_EventProvider class, so a subscriber holding an interface reference can use += and -= on it.
 * Each accessor only passes the handler delegate straight to the class's own add_ or remove_
 * method named after the event. None of these declarations holds any delegate or registration
 * state; that lives wherever those methods keep it. Each event maps one to one onto one method
 * pair, and the classes share nothing with each other.
 */
namespace SyriRex
{

    // The event providers' add_/remove_ methods serve as the accessors of their __X_Event interfaces'
    // events, as the runtime binds them; these declarations name them so in C#.

    internal sealed partial class __Avail_EventProvider
    {
        /// <summary>
        /// Being an explicit implementation, ProdSelected is reachable only through an
        /// __Avail_Event reference, not as a member of the class itself. For example, with ev typed
        /// __Avail_Event, ev.ProdSelected += h runs add_ProdSelected(h) and ev.ProdSelected -= h
        /// runs remove_ProdSelected(h). The declaration compiles only while the class lists
        /// __Avail_Event among its interfaces.
        /// </summary>
        event __Avail_ProdSelectedEventHandler __Avail_Event.ProdSelected { add { add_ProdSelected(value); } remove { remove_ProdSelected(value); } }
    }

    internal sealed partial class __ClientLogic_EventProvider
    {
        /// <summary>
        /// Both accessors pass value, the delegate on the right of += or -=, through unchanged,
        /// null included. Any check on it, or on a handler added twice, is left to add_ShowProgress
        /// and remove_ShowProgress.
        /// </summary>
        event __ClientLogic_ShowProgressEventHandler __ClientLogic_Event.ShowProgress { add { add_ShowProgress(value); } remove { remove_ShowProgress(value); } }
        /// <summary>
        /// ShowProgress and ShowProgressDownloadFiles also appear on __StartupProcess_Event. Each
        /// is a distinct interface member with its own handler type, so a handler of one delegate
        /// type cannot be subscribed to the other interface's event.
        /// </summary>
        event __ClientLogic_ShowProgressDownloadFilesEventHandler __ClientLogic_Event.ShowProgressDownloadFiles { add { add_ShowProgressDownloadFiles(value); } remove { remove_ShowProgressDownloadFiles(value); } }
        event __ClientLogic_ShowMessageEventHandler __ClientLogic_Event.ShowMessage { add { add_ShowMessage(value); } remove { remove_ShowMessage(value); } }
        event __ClientLogic_SetEnableEventHandler __ClientLogic_Event.SetEnable { add { add_SetEnable(value); } remove { remove_SetEnable(value); } }
        /// <summary>
        /// Every line follows one fixed shape: the event type is the interface's handler type for
        /// that name, and both accessors call the methods whose suffix is that name. An event added
        /// to __ClientLogic_Event needs a matching line here, since the class does not compile
        /// until every interface member is implemented.
        /// </summary>
        event __ClientLogic_LegacyMacroLogEventHandler __ClientLogic_Event.LegacyMacroLog { add { add_LegacyMacroLog(value); } remove { remove_LegacyMacroLog(value); } }
    }

    internal sealed partial class __Communication_EventProvider
    {
        /// <summary>
        /// ProcessRequest, ProcessRequest2 and ProcessRequestXML are separate events with separate
        /// handler types and separate method pairs. Subscribing to one registers nothing for the
        /// other two.
        /// </summary>
        event __Communication_ProcessRequestEventHandler __Communication_Event.ProcessRequest { add { add_ProcessRequest(value); } remove { remove_ProcessRequest(value); } }
        event __Communication_ProcessRequest2EventHandler __Communication_Event.ProcessRequest2 { add { add_ProcessRequest2(value); } remove { remove_ProcessRequest2(value); } }
        event __Communication_ProcessRequestXMLEventHandler __Communication_Event.ProcessRequestXML { add { add_ProcessRequestXML(value); } remove { remove_ProcessRequestXML(value); } }
        event __Communication_ShowStatusEventHandler __Communication_Event.ShowStatus { add { add_ShowStatus(value); } remove { remove_ShowStatus(value); } }
        /// <summary>
        /// LogEvent here belongs to __Communication_Event only. The __UserSession_Event LogEvent
        /// further down forwards to a different class's add_LogEvent, so the two registrations are
        /// independent.
        /// </summary>
        event __Communication_LogEventEventHandler __Communication_Event.LogEvent { add { add_LogEvent(value); } remove { remove_LogEvent(value); } }
    }

    internal sealed partial class __IBISButton_EventProvider
    {
        /// <summary>
        /// Click here belongs to __IBISButton_Event. The checkbox, text editor and toolbar button
        /// providers each implement their own Click with their own handler type. Because every
        /// accessor is an explicit implementation, same-named events on different classes never
        /// clash.
        /// </summary>
        event __IBISButton_ClickEventHandler __IBISButton_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event __IBISButton_MouseInEventHandler __IBISButton_Event.MouseIn { add { add_MouseIn(value); } remove { remove_MouseIn(value); } }
        event __IBISButton_MouseOutEventHandler __IBISButton_Event.MouseOut { add { add_MouseOut(value); } remove { remove_MouseOut(value); } }
        event __IBISButton_MouseDownEventHandler __IBISButton_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event __IBISButton_MouseMoveEventHandler __IBISButton_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event __IBISButton_MouseUpEventHandler __IBISButton_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        /// <summary>
        /// KeyPress, KeyDown and KeyUp each forward to their own pair. A -= on one of them reaches
        /// only that event's remove_ method, and whether a handler never added is ignored rests on
        /// that method.
        /// </summary>
        event __IBISButton_KeyPressEventHandler __IBISButton_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event __IBISButton_KeyDownEventHandler __IBISButton_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event __IBISButton_KeyUpEventHandler __IBISButton_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
    }

    internal sealed partial class __IBISCheckBox_EventProvider
    {
        /// <summary>
        /// The checkbox provider has no MouseDown or MouseUp of its own. Only Click and the three
        /// mouse events shown are forwarded, so those are all a __IBISCheckBox_Event subscriber can
        /// attach to here.
        /// </summary>
        event __IBISCheckBox_ClickEventHandler __IBISCheckBox_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event __IBISCheckBox_MouseInEventHandler __IBISCheckBox_Event.MouseIn { add { add_MouseIn(value); } remove { remove_MouseIn(value); } }
        event __IBISCheckBox_MouseOutEventHandler __IBISCheckBox_Event.MouseOut { add { add_MouseOut(value); } remove { remove_MouseOut(value); } }
        event __IBISCheckBox_MouseMoveEventHandler __IBISCheckBox_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
    }

    internal sealed partial class __IBISGrid_EventProvider
    {
        /// <summary>
        /// The grid provider carries the largest set, thirty events, all in the same forwarding
        /// shape. Pairs such as BeforeAddRow and AfterAddRow are independent events here, so
        /// nothing in these accessors orders them; any sequence comes from whatever raises them.
        /// </summary>
        event __IBISGrid_AfterRowChangeEventHandler __IBISGrid_Event.AfterRowChange { add { add_AfterRowChange(value); } remove { remove_AfterRowChange(value); } }
        event __IBISGrid_BeforeDisplayDataEventHandler __IBISGrid_Event.BeforeDisplayData { add { add_BeforeDisplayData(value); } remove { remove_BeforeDisplayData(value); } }
        event __IBISGrid_AfterDisplayDataEventHandler __IBISGrid_Event.AfterDisplayData { add { add_AfterDisplayData(value); } remove { remove_AfterDisplayData(value); } }
        event __IBISGrid_RowSelectedEventHandler __IBISGrid_Event.RowSelected { add { add_RowSelected(value); } remove { remove_RowSelected(value); } }
        event __IBISGrid_DisplayRowEditorEventHandler __IBISGrid_Event.DisplayRowEditor { add { add_DisplayRowEditor(value); } remove { remove_DisplayRowEditor(value); } }
        event __IBISGrid_ValidateAddRowEventHandler __IBISGrid_Event.ValidateAddRow { add { add_ValidateAddRow(value); } remove { remove_ValidateAddRow(value); } }
        event __IBISGrid_BeforeRunQueryEventHandler __IBISGrid_Event.BeforeRunQuery { add { add_BeforeRunQuery(value); } remove { remove_BeforeRunQuery(value); } }
        event __IBISGrid_AfterEditEventHandler __IBISGrid_Event.AfterEdit { add { add_AfterEdit(value); } remove { remove_AfterEdit(value); } }
        event __IBISGrid_HyperlinkJumpEventHandler __IBISGrid_Event.HyperlinkJump { add { add_HyperlinkJump(value); } remove { remove_HyperlinkJump(value); } }
        event __IBISGrid_AfterAddRowEventHandler __IBISGrid_Event.AfterAddRow { add { add_AfterAddRow(value); } remove { remove_AfterAddRow(value); } }
        event __IBISGrid_BeforeAddRowEventHandler __IBISGrid_Event.BeforeAddRow { add { add_BeforeAddRow(value); } remove { remove_BeforeAddRow(value); } }
        event __IBISGrid_BuildColComboEventHandler __IBISGrid_Event.BuildColCombo { add { add_BuildColCombo(value); } remove { remove_BuildColCombo(value); } }
        event __IBISGrid_CellButtonClickEventHandler __IBISGrid_Event.CellButtonClick { add { add_CellButtonClick(value); } remove { remove_CellButtonClick(value); } }
        event __IBISGrid_BeforeEditRecordEventHandler __IBISGrid_Event.BeforeEditRecord { add { add_BeforeEditRecord(value); } remove { remove_BeforeEditRecord(value); } }
        /// <summary>
        /// MouseDown and BeforeMouseDown, declared further down, are two events with two method
        /// pairs. A handler attached to one is not called through the other by anything in this
        /// code.
        /// </summary>
        event __IBISGrid_MouseDownEventHandler __IBISGrid_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event __IBISGrid_BeforeSaveEventHandler __IBISGrid_Event.BeforeSave { add { add_BeforeSave(value); } remove { remove_BeforeSave(value); } }
        event __IBISGrid_BeforeDeleteRowEventHandler __IBISGrid_Event.BeforeDeleteRow { add { add_BeforeDeleteRow(value); } remove { remove_BeforeDeleteRow(value); } }
        event __IBISGrid_AfterDeleteRowEventHandler __IBISGrid_Event.AfterDeleteRow { add { add_AfterDeleteRow(value); } remove { remove_AfterDeleteRow(value); } }
        event __IBISGrid_ValidateEditEventHandler __IBISGrid_Event.ValidateEdit { add { add_ValidateEdit(value); } remove { remove_ValidateEdit(value); } }
        event __IBISGrid_BeforeSortEventHandler __IBISGrid_Event.BeforeSort { add { add_BeforeSort(value); } remove { remove_BeforeSort(value); } }
        event __IBISGrid_BeforeSortByColEventHandler __IBISGrid_Event.BeforeSortByCol { add { add_BeforeSortByCol(value); } remove { remove_BeforeSortByCol(value); } }
        event __IBISGrid_GroupingCaptionEventHandler __IBISGrid_Event.GroupingCaption { add { add_GroupingCaption(value); } remove { remove_GroupingCaption(value); } }
        /// <summary>
        /// OLEDragDrop, OLECompleteDrag and OLEDragKey are forwarded exactly like the other grid
        /// events. Their delegate types come from the interface, so a handler must match each one's
        /// own signature.
        /// </summary>
        event __IBISGrid_OLEDragDropEventHandler __IBISGrid_Event.OLEDragDrop { add { add_OLEDragDrop(value); } remove { remove_OLEDragDrop(value); } }
        event __IBISGrid_OLECompleteDragEventHandler __IBISGrid_Event.OLECompleteDrag { add { add_OLECompleteDrag(value); } remove { remove_OLECompleteDrag(value); } }
        event __IBISGrid_OLEDragKeyEventHandler __IBISGrid_Event.OLEDragKey { add { add_OLEDragKey(value); } remove { remove_OLEDragKey(value); } }
        event __IBISGrid_BeforeEditRowEventHandler __IBISGrid_Event.BeforeEditRow { add { add_BeforeEditRow(value); } remove { remove_BeforeEditRow(value); } }
        event __IBISGrid_BeforePrintEventHandler __IBISGrid_Event.BeforePrint { add { add_BeforePrint(value); } remove { remove_BeforePrint(value); } }
        event __IBISGrid_BeforeMouseDownEventHandler __IBISGrid_Event.BeforeMouseDown { add { add_BeforeMouseDown(value); } remove { remove_BeforeMouseDown(value); } }
        event __IBISGrid_KeyUpEventHandler __IBISGrid_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event __IBISGrid_IndexTabsEventHandler __IBISGrid_Event.IndexTabs { add { add_IndexTabs(value); } remove { remove_IndexTabs(value); } }
    }

    internal sealed partial class __IBISTextEditor_EventProvider
    {
        /// <summary>
        /// Change and TextChange are separate events on __IBISTextEditor_Event, each with its own
        /// handler type and method pair. Attaching to one does not attach to the other.
        /// </summary>
        event __IBISTextEditor_ChangeEventHandler __IBISTextEditor_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
        event __IBISTextEditor_ClickEventHandler __IBISTextEditor_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event __IBISTextEditor_MouseInEventHandler __IBISTextEditor_Event.MouseIn { add { add_MouseIn(value); } remove { remove_MouseIn(value); } }
        event __IBISTextEditor_MouseOutEventHandler __IBISTextEditor_Event.MouseOut { add { add_MouseOut(value); } remove { remove_MouseOut(value); } }
        event __IBISTextEditor_MouseMoveEventHandler __IBISTextEditor_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event __IBISTextEditor_KeyDownEventHandler __IBISTextEditor_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event __IBISTextEditor_KeyUpEventHandler __IBISTextEditor_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event __IBISTextEditor_KeyPressEventHandler __IBISTextEditor_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event __IBISTextEditor_TextChangeEventHandler __IBISTextEditor_Event.TextChange { add { add_TextChange(value); } remove { remove_TextChange(value); } }
        /// <summary>
        /// Spin follows the same shape as the key and mouse events. Its handler goes straight to
        /// add_Spin or remove_Spin with no checks here.
        /// </summary>
        event __IBISTextEditor_SpinEventHandler __IBISTextEditor_Event.Spin { add { add_Spin(value); } remove { remove_Spin(value); } }
    }

    internal sealed partial class __IBISToolbarButton_EventProvider
    {
        /// <summary>
        /// Click and ClickRepeat are distinct events of the toolbar button. A handler on Click is
        /// not attached to ClickRepeat by these accessors, so code wanting both must subscribe
        /// twice.
        /// </summary>
        event __IBISToolbarButton_ClickEventHandler __IBISToolbarButton_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event __IBISToolbarButton_ClickRepeatEventHandler __IBISToolbarButton_Event.ClickRepeat { add { add_ClickRepeat(value); } remove { remove_ClickRepeat(value); } }
        event __IBISToolbarButton_MouseInEventHandler __IBISToolbarButton_Event.MouseIn { add { add_MouseIn(value); } remove { remove_MouseIn(value); } }
        event __IBISToolbarButton_MouseOutEventHandler __IBISToolbarButton_Event.MouseOut { add { add_MouseOut(value); } remove { remove_MouseOut(value); } }
        event __IBISToolbarButton_MouseDownEventHandler __IBISToolbarButton_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event __IBISToolbarButton_MouseMoveEventHandler __IBISToolbarButton_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event __IBISToolbarButton_MouseUpEventHandler __IBISToolbarButton_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
    }

    internal sealed partial class __StartupProcess_EventProvider
    {
        /// <summary>
        /// The startup provider forwards just these two progress events. Their handler types are
        /// the __StartupProcess_ ones, not the __ClientLogic_ types of the same names.
        /// </summary>
        event __StartupProcess_ShowProgressEventHandler __StartupProcess_Event.ShowProgress { add { add_ShowProgress(value); } remove { remove_ShowProgress(value); } }
        event __StartupProcess_ShowProgressDownloadFilesEventHandler __StartupProcess_Event.ShowProgressDownloadFiles { add { add_ShowProgressDownloadFiles(value); } remove { remove_ShowProgressDownloadFiles(value); } }
    }

    internal sealed partial class __UserSession_EventProvider
    {
        /// <summary>
        /// LogEvent is the only event __UserSession_EventProvider implements. Like the others, it
        /// has no body beyond forwarding to add_LogEvent and remove_LogEvent.
        /// </summary>
        event __UserSession_LogEventEventHandler __UserSession_Event.LogEvent { add { add_LogEvent(value); } remove { remove_LogEvent(value); } }
    }
}
