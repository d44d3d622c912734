/*
 * Hosts the IBISGrid ActiveX control in Windows Forms and raises its COM events again as .NET
 * events. AxHost creates the control from the CLSID given to the base constructor.
 * AttachInterfaces then stores the running control in ocx as SyriRex._IBISGrid. CreateSink
 * connects a new AxIBISGridEventMulticaster, built with this instance, to the control through the
 * __IBISGrid interface, and keeps the cookie that DetachSink later disconnects. Incoming events
 * reach the internal RaiseOn methods, and each of those invokes its public event only when the
 * event has subscribers. Exceptions in attaching, connecting and disconnecting are caught and not
 * rethrown, and compiler warning 1591 (missing XML comments on public members) is switched off for
 * the file.
 */
#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Wraps the IBISGrid ActiveX control. It raises the events that AxIBISGridEventMulticaster
    /// (AxIBISGridEvents.cs) receives from the control; their argument classes stand beside the
    /// multicaster and their handler delegates in ControlEventHandlersAndAxEmailerTicket.cs.
    /// </summary>
    [AxHost.ClsidAttribute("{73af359b-c340-4097-bd6c-f107778ce4b7}")]
    [DesignTimeVisible(true)]
    public class AxIBISGrid : AxHost
    {
        /// <summary>
        /// AttachInterfaces sets this. CreateSink passes it as the event source, so it must be
        /// assigned before a sink is created. If the cast in AttachInterfaces fails, it keeps its
        /// earlier value, which is null on a new instance.
        /// </summary>
        private SyriRex._IBISGrid ocx;
        /// <summary>
        /// The object the control calls back on. It is built with a reference to this wrapper so
        /// that it can reach the RaiseOn methods.
        /// </summary>
        private AxIBISGridEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the advise connection made in CreateSink. It stays null if CreateSink never got
        /// that far; DetachSink's call on it then throws, and that exception is caught.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string is the same CLSID as the ClsidAttribute on the class. AxHost uses it to
        /// create the control, so the two values must stay identical.
        /// </summary>
        public AxIBISGrid() :
                base("73af359b-c340-4097-bd6c-f107778ce4b7")
        {
        }
        /// <summary>
        /// Each event is raised only through its own RaiseOn method below, with whatever sender and
        /// argument object the caller passes. Subscribing or unsubscribing here does not change the
        /// connection to the control.
        /// </summary>
        public event __IBISGrid_AfterRowChangeEventHandler AfterRowChange;
        public event __IBISGrid_BeforeDisplayDataEventHandler BeforeDisplayData;
        public event __IBISGrid_AfterDisplayDataEventHandler AfterDisplayData;
        public event __IBISGrid_RowSelectedEventHandler RowSelected;
        public event __IBISGrid_DisplayRowEditorEventHandler DisplayRowEditor;
        public event __IBISGrid_ValidateAddRowEventHandler ValidateAddRow;
        public event __IBISGrid_BeforeRunQueryEventHandler BeforeRunQuery;
        public event __IBISGrid_AfterEditEventHandler AfterEdit;
        public event __IBISGrid_HyperlinkJumpEventHandler HyperlinkJump;
        /// <summary>
        /// AfterAddRow and BeforeSave use plain System.EventHandler, so their handlers receive a
        /// System.EventArgs and no event-specific data.
        /// </summary>
        public event System.EventHandler AfterAddRow;
        public event __IBISGrid_BeforeAddRowEventHandler BeforeAddRow;
        public event __IBISGrid_BuildColComboEventHandler BuildColCombo;
        public event __IBISGrid_CellButtonClickEventHandler CellButtonClick;
        public event __IBISGrid_BeforeEditRecordEventHandler BeforeEditRecord;
        /// <summary>
        /// The Event suffix keeps this apart from Control.MouseDown, which AxHost inherits with a
        /// different delegate type and which a plain MouseDown would hide. KeyUpEvent is named the
        /// same way for the same reason.
        /// </summary>
        public event __IBISGrid_MouseDownEventHandler MouseDownEvent;
        public event System.EventHandler BeforeSave;
        public event __IBISGrid_BeforeDeleteRowEventHandler BeforeDeleteRow;
        public event __IBISGrid_AfterDeleteRowEventHandler AfterDeleteRow;
        public event __IBISGrid_ValidateEditEventHandler ValidateEdit;
        public event __IBISGrid_BeforeSortEventHandler BeforeSort;
        public event __IBISGrid_BeforeSortByColEventHandler BeforeSortByCol;
        public event __IBISGrid_GroupingCaptionEventHandler GroupingCaption;
        public event __IBISGrid_OLEDragDropEventHandler OLEDragDrop;
        public event __IBISGrid_OLECompleteDragEventHandler OLECompleteDrag;
        public event __IBISGrid_OLEDragKeyEventHandler OLEDragKey;
        public event __IBISGrid_BeforeEditRowEventHandler BeforeEditRow;
        public event __IBISGrid_BeforePrintEventHandler BeforePrint;
        public event __IBISGrid_BeforeMouseDownEventHandler BeforeMouseDown;
        public event __IBISGrid_KeyUpEventHandler KeyUpEvent;
        public event __IBISGrid_IndexTabsEventHandler IndexTabs;

        /// <summary>
        /// Relies on AttachInterfaces having already set ocx, because the cookie is advised on it.
        /// If either constructor throws, the exception is dropped and no connection exists, so the
        /// control's events never reach the multicaster.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxIBISGridEventMulticaster(this);
                // Advising with the __IBISGrid interface type makes the control call the
                // multicaster's implementation of that interface. The cookie is the handle that is
                // needed to undo the connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__IBISGrid));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Ends the connection made in CreateSink. Any failure, including a null cookie, is caught
        /// here so that the host's teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the hosted control's object. If that object does not implement
        /// SyriRex._IBISGrid, the cast throws InvalidCastException, and the catch leaves ocx as it
        /// was.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._IBISGrid)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Every RaiseOn method follows this pattern, and each public event above has exactly one
        /// of them. When nobody has subscribed, the null test skips the call. Otherwise the
        /// handlers run in subscription order on the caller's thread, all with the same sender and
        /// e. An exception from one handler stops the remaining handlers and propagates to the
        /// caller.
        /// </summary>
        internal void RaiseOnAfterRowChange(object sender, __IBISGrid_AfterRowChangeEvent e)
        {
            if ((this.AfterRowChange != null))
            {
                this.AfterRowChange(sender, e);
            }
        }

        /// <summary>
        /// The sender is forwarded exactly as the caller passed it, so handlers can't count on it
        /// being this AxIBISGrid instance.
        /// </summary>
        internal void RaiseOnBeforeDisplayData(object sender, __IBISGrid_BeforeDisplayDataEvent e)
        {
            if ((this.BeforeDisplayData != null))
            {
                this.BeforeDisplayData(sender, e);
            }
        }

        internal void RaiseOnAfterDisplayData(object sender, __IBISGrid_AfterDisplayDataEvent e)
        {
            if ((this.AfterDisplayData != null))
            {
                this.AfterDisplayData(sender, e);
            }
        }

        internal void RaiseOnRowSelected(object sender, __IBISGrid_RowSelectedEvent e)
        {
            if ((this.RowSelected != null))
            {
                this.RowSelected(sender, e);
            }
        }

        internal void RaiseOnDisplayRowEditor(object sender, __IBISGrid_DisplayRowEditorEvent e)
        {
            if ((this.DisplayRowEditor != null))
            {
                this.DisplayRowEditor(sender, e);
            }
        }

        internal void RaiseOnValidateAddRow(object sender, __IBISGrid_ValidateAddRowEvent e)
        {
            if ((this.ValidateAddRow != null))
            {
                this.ValidateAddRow(sender, e);
            }
        }

        internal void RaiseOnBeforeRunQuery(object sender, __IBISGrid_BeforeRunQueryEvent e)
        {
            if ((this.BeforeRunQuery != null))
            {
                this.BeforeRunQuery(sender, e);
            }
        }

        internal void RaiseOnAfterEdit(object sender, __IBISGrid_AfterEditEvent e)
        {
            if ((this.AfterEdit != null))
            {
                this.AfterEdit(sender, e);
            }
        }

        internal void RaiseOnHyperlinkJump(object sender, __IBISGrid_HyperlinkJumpEvent e)
        {
            if ((this.HyperlinkJump != null))
            {
                this.HyperlinkJump(sender, e);
            }
        }

        internal void RaiseOnAfterAddRow(object sender, System.EventArgs e)
        {
            if ((this.AfterAddRow != null))
            {
                this.AfterAddRow(sender, e);
            }
        }

        internal void RaiseOnBeforeAddRow(object sender, __IBISGrid_BeforeAddRowEvent e)
        {
            if ((this.BeforeAddRow != null))
            {
                this.BeforeAddRow(sender, e);
            }
        }

        internal void RaiseOnBuildColCombo(object sender, __IBISGrid_BuildColComboEvent e)
        {
            if ((this.BuildColCombo != null))
            {
                this.BuildColCombo(sender, e);
            }
        }

        internal void RaiseOnCellButtonClick(object sender, __IBISGrid_CellButtonClickEvent e)
        {
            if ((this.CellButtonClick != null))
            {
                this.CellButtonClick(sender, e);
            }
        }

        internal void RaiseOnBeforeEditRecord(object sender, __IBISGrid_BeforeEditRecordEvent e)
        {
            if ((this.BeforeEditRecord != null))
            {
                this.BeforeEditRecord(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, __IBISGrid_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnBeforeSave(object sender, System.EventArgs e)
        {
            if ((this.BeforeSave != null))
            {
                this.BeforeSave(sender, e);
            }
        }

        internal void RaiseOnBeforeDeleteRow(object sender, __IBISGrid_BeforeDeleteRowEvent e)
        {
            if ((this.BeforeDeleteRow != null))
            {
                this.BeforeDeleteRow(sender, e);
            }
        }

        internal void RaiseOnAfterDeleteRow(object sender, __IBISGrid_AfterDeleteRowEvent e)
        {
            if ((this.AfterDeleteRow != null))
            {
                this.AfterDeleteRow(sender, e);
            }
        }

        internal void RaiseOnValidateEdit(object sender, __IBISGrid_ValidateEditEvent e)
        {
            if ((this.ValidateEdit != null))
            {
                this.ValidateEdit(sender, e);
            }
        }

        internal void RaiseOnBeforeSort(object sender, __IBISGrid_BeforeSortEvent e)
        {
            if ((this.BeforeSort != null))
            {
                this.BeforeSort(sender, e);
            }
        }

        internal void RaiseOnBeforeSortByCol(object sender, __IBISGrid_BeforeSortByColEvent e)
        {
            if ((this.BeforeSortByCol != null))
            {
                this.BeforeSortByCol(sender, e);
            }
        }

        internal void RaiseOnGroupingCaption(object sender, __IBISGrid_GroupingCaptionEvent e)
        {
            if ((this.GroupingCaption != null))
            {
                this.GroupingCaption(sender, e);
            }
        }

        internal void RaiseOnOLEDragDrop(object sender, __IBISGrid_OLEDragDropEvent e)
        {
            if ((this.OLEDragDrop != null))
            {
                this.OLEDragDrop(sender, e);
            }
        }

        internal void RaiseOnOLECompleteDrag(object sender, __IBISGrid_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDrag != null))
            {
                this.OLECompleteDrag(sender, e);
            }
        }

        internal void RaiseOnOLEDragKey(object sender, __IBISGrid_OLEDragKeyEvent e)
        {
            if ((this.OLEDragKey != null))
            {
                this.OLEDragKey(sender, e);
            }
        }

        internal void RaiseOnBeforeEditRow(object sender, __IBISGrid_BeforeEditRowEvent e)
        {
            if ((this.BeforeEditRow != null))
            {
                this.BeforeEditRow(sender, e);
            }
        }

        internal void RaiseOnBeforePrint(object sender, __IBISGrid_BeforePrintEvent e)
        {
            if ((this.BeforePrint != null))
            {
                this.BeforePrint(sender, e);
            }
        }

        internal void RaiseOnBeforeMouseDown(object sender, __IBISGrid_BeforeMouseDownEvent e)
        {
            if ((this.BeforeMouseDown != null))
            {
                this.BeforeMouseDown(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, __IBISGrid_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The last of the thirty RaiseOn methods. Its name, like every other's, is RaiseOn
        /// followed by the name of the event it raises.
        /// </summary>
        internal void RaiseOnIndexTabs(object sender, __IBISGrid_IndexTabsEvent e)
        {
            if ((this.IndexTabs != null))
            {
                this.IndexTabs(sender, e);
            }
        }
    }
}
