/*
 * Bridges COM connection-point events into .NET delegates. The grid sink helper implements the
 * grid's event interface. Each of its methods checks one public delegate field and, when it is
 * set, forwards the event's arguments to it, so by-reference arguments such as Cancel carry the
 * handler's changes back to the event source. The resource sink helper implements its own
 * interface and holds only a cookie field. The event provider wraps a COM object as an
 * IConnectionPointContainer in its constructor, and its Init method then looks up one connection
 * point by a fixed GUID and starts an empty sink-helper list, so Init depends on the constructor
 * having run first.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden hides the type from type-library browsers, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach this object only through the __Resource
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Resource_SinkHelper : __Resource
    {
        
        /// <summary>
        /// Set to zero by the constructor and not read anywhere in this class; it is public so that
        /// code outside the class can store and read it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink helper.
        /// </summary>
        internal __Resource_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class __Resource_EventProvider : IDisposable, __Resource_Event
    {
        /// <summary>
        /// Set by the constructor from the wrapped COM object; Init calls through it, so it must be
        /// set before Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created empty by Init and stays null until Init has been called.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point Init found, or null before Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID is built from a fixed 16-byte array in the layout the Guid(byte[])
            // constructor expects. FindConnectionPoint then asks the container for the connection
            // point of that interface, and a failure HRESULT from the container surfaces as a
            // COMException.
            System.Guid g = new System.Guid(new byte[] { 0x7D, 0x53, 0x82, 0x00, 0xCE, 0x0E, 0x48, 0x4D, 0xA1, 0x59, 0xEF, 0xA1, 0x4A, 0xAB, 0x86, 0x07 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws InvalidCastException if RCWObj does not implement
        /// IConnectionPointContainer. A null RCWObj is stored as null and fails only later, when
        /// Init calls through it.
        /// </summary>
        public __Resource_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
        }

        public void Dispose()
        {
            // Invokes Finalize through reflection, which dispatches virtually and so runs any
            // finalizer this type defines. SuppressFinalize afterwards stops the garbage collector
            // from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same COM attributes as the resource sink: hidden from type libraries, with no generated
    /// class interface, so COM sees only the __IBISGrid methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __IBISGrid_SinkHelper : __IBISGrid
    {
        
        /// <summary>
        /// Starts at zero in the constructor and is never read inside this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One public delegate per grid event. Any field left null makes the matching event method
        /// a no-op, and because the fields are public, outside code can assign or clear handlers
        /// directly.
        /// </summary>
        public __IBISGrid_AfterRowChangeEventHandler m_AfterRowChangeDelegate;
        public __IBISGrid_BeforeDisplayDataEventHandler m_BeforeDisplayDataDelegate;
        public __IBISGrid_AfterDisplayDataEventHandler m_AfterDisplayDataDelegate;
        public __IBISGrid_RowSelectedEventHandler m_RowSelectedDelegate;
        public __IBISGrid_DisplayRowEditorEventHandler m_DisplayRowEditorDelegate;
        public __IBISGrid_ValidateAddRowEventHandler m_ValidateAddRowDelegate;
        public __IBISGrid_BeforeRunQueryEventHandler m_BeforeRunQueryDelegate;
        public __IBISGrid_AfterEditEventHandler m_AfterEditDelegate;
        public __IBISGrid_HyperlinkJumpEventHandler m_HyperlinkJumpDelegate;
        public __IBISGrid_AfterAddRowEventHandler m_AfterAddRowDelegate;
        public __IBISGrid_BeforeAddRowEventHandler m_BeforeAddRowDelegate;
        public __IBISGrid_BuildColComboEventHandler m_BuildColComboDelegate;
        public __IBISGrid_CellButtonClickEventHandler m_CellButtonClickDelegate;
        public __IBISGrid_BeforeEditRecordEventHandler m_BeforeEditRecordDelegate;
        public __IBISGrid_MouseDownEventHandler m_MouseDownDelegate;
        public __IBISGrid_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public __IBISGrid_BeforeDeleteRowEventHandler m_BeforeDeleteRowDelegate;
        public __IBISGrid_AfterDeleteRowEventHandler m_AfterDeleteRowDelegate;
        public __IBISGrid_ValidateEditEventHandler m_ValidateEditDelegate;
        public __IBISGrid_BeforeSortEventHandler m_BeforeSortDelegate;
        public __IBISGrid_BeforeSortByColEventHandler m_BeforeSortByColDelegate;
        public __IBISGrid_GroupingCaptionEventHandler m_GroupingCaptionDelegate;
        public __IBISGrid_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public __IBISGrid_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public __IBISGrid_OLEDragKeyEventHandler m_OLEDragKeyDelegate;
        public __IBISGrid_BeforeEditRowEventHandler m_BeforeEditRowDelegate;
        public __IBISGrid_BeforePrintEventHandler m_BeforePrintDelegate;
        public __IBISGrid_BeforeMouseDownEventHandler m_BeforeMouseDownDelegate;
        public __IBISGrid_KeyUpEventHandler m_KeyUpDelegate;
        public __IBISGrid_IndexTabsEventHandler m_IndexTabsDelegate;

        /// <summary>
        /// Every event method below follows this pattern: with a null delegate the call returns at
        /// once and leaves any ref arguments exactly as the source passed them; otherwise the
        /// arguments go through in the same order.
        /// </summary>
        public void AfterRowChange(int fromRow, int toRow)
        {
            if ((this.m_AfterRowChangeDelegate != null))
            {
                this.m_AfterRowChangeDelegate(fromRow, toRow);
            }
        }
        public void BeforeDisplayData(bool moreToCome)
        {
            if ((this.m_BeforeDisplayDataDelegate != null))
            {
                this.m_BeforeDisplayDataDelegate(moreToCome);
            }
        }
        public void AfterDisplayData(bool moreToCome)
        {
            if ((this.m_AfterDisplayDataDelegate != null))
            {
                this.m_AfterDisplayDataDelegate(moreToCome);
            }
        }
        public void RowSelected(int row)
        {
            if ((this.m_RowSelectedDelegate != null))
            {
                this.m_RowSelectedDelegate(row);
            }
        }
        public void DisplayRowEditor(int row)
        {
            if ((this.m_DisplayRowEditorDelegate != null))
            {
                this.m_DisplayRowEditorDelegate(row);
            }
        }
        /// <summary>
        /// If the source passes Cancel as false and the handler sets it to true, the caller sees
        /// true after return; with no handler it stays false.
        /// </summary>
        public void ValidateAddRow(int row, ref bool Cancel)
        {
            if ((this.m_ValidateAddRowDelegate != null))
            {
                this.m_ValidateAddRowDelegate(row, ref Cancel);
            }
        }
        /// <summary>
        /// A handler may replace SQLCommand, and the caller receives the replaced string back; with
        /// no handler the original text is returned unchanged.
        /// </summary>
        public void BeforeRunQuery(ref string SQLCommand)
        {
            if ((this.m_BeforeRunQueryDelegate != null))
            {
                this.m_BeforeRunQueryDelegate(ref SQLCommand);
            }
        }
        public void AfterEdit(int Row, string Column, string NewValue)
        {
            if ((this.m_AfterEditDelegate != null))
            {
                this.m_AfterEditDelegate(Row, Column, NewValue);
            }
        }
        public void HyperlinkJump(int Row, string Column, string NewValue)
        {
            if ((this.m_HyperlinkJumpDelegate != null))
            {
                this.m_HyperlinkJumpDelegate(Row, Column, NewValue);
            }
        }
        public void AfterAddRow()
        {
            if ((this.m_AfterAddRowDelegate != null))
            {
                this.m_AfterAddRowDelegate();
            }
        }
        public void BeforeAddRow(ref bool Cancel)
        {
            if ((this.m_BeforeAddRowDelegate != null))
            {
                this.m_BeforeAddRowDelegate(ref Cancel);
            }
        }
        /// <summary>
        /// Lookup and Cancel are by reference and can be rewritten by the handler, while ColumnName
        /// and AlreadyFilled are input only.
        /// </summary>
        public void BuildColCombo(string ColumnName, ref string Lookup, bool AlreadyFilled, ref bool Cancel)
        {
            if ((this.m_BuildColComboDelegate != null))
            {
                this.m_BuildColComboDelegate(ColumnName, ref Lookup, AlreadyFilled, ref Cancel);
            }
        }
        public void CellButtonClick(int Row, int Col)
        {
            if ((this.m_CellButtonClickDelegate != null))
            {
                this.m_CellButtonClickDelegate(Row, Col);
            }
        }
        public void BeforeEditRecord(ref object DataItem)
        {
            if ((this.m_BeforeEditRecordDelegate != null))
            {
                this.m_BeforeEditRecordDelegate(ref DataItem);
            }
        }
        /// <summary>
        /// Button and Shift are passed by value, while Cancel, Row and Col are by reference. For
        /// example, if a handler sets Row to 5, the caller reads 5 after the call.
        /// </summary>
        public void MouseDown(int Button, int Shift, ref bool Cancel, ref short Row, ref short Col)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(Button, Shift, ref Cancel, ref Row, ref Col);
            }
        }
        public void BeforeSave()
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                this.m_BeforeSaveDelegate();
            }
        }
        /// <summary>
        /// Both Row and Cancel are by reference, so a handler can change which row the caller sees
        /// as well as veto the delete.
        /// </summary>
        public void BeforeDeleteRow(ref int Row, ref bool Cancel)
        {
            if ((this.m_BeforeDeleteRowDelegate != null))
            {
                this.m_BeforeDeleteRowDelegate(ref Row, ref Cancel);
            }
        }
        public void AfterDeleteRow(ref int Row)
        {
            if ((this.m_AfterDeleteRowDelegate != null))
            {
                this.m_AfterDeleteRowDelegate(ref Row);
            }
        }
        /// <summary>
        /// Only Add and Cancel are by reference; Row, ColumnName, OldData and SelStart reach the
        /// handler as read-only inputs.
        /// </summary>
        public void ValidateEdit(ref string Add, int Row, string ColumnName, string OldData, int SelStart, ref bool Cancel)
        {
            if ((this.m_ValidateEditDelegate != null))
            {
                this.m_ValidateEditDelegate(ref Add, Row, ColumnName, OldData, SelStart, ref Cancel);
            }
        }
        public void BeforeSort(ref bool Cancel)
        {
            if ((this.m_BeforeSortDelegate != null))
            {
                this.m_BeforeSortDelegate(ref Cancel);
            }
        }
        /// <summary>
        /// ColumnName is by reference and can be changed by the handler; Ascending is input only.
        /// </summary>
        public void BeforeSortByCol(ref string ColumnName, bool Ascending)
        {
            if ((this.m_BeforeSortByColDelegate != null))
            {
                this.m_BeforeSortByColDelegate(ref ColumnName, Ascending);
            }
        }
        /// <summary>
        /// Caption is the only value written back; the grouping column, type, argument and row are
        /// inputs for building it.
        /// </summary>
        public void GroupingCaption(string ColumnName, string GroupingType, int GroupingArg1, int Row, ref string Caption)
        {
            if ((this.m_GroupingCaptionDelegate != null))
            {
                this.m_GroupingCaptionDelegate(ColumnName, GroupingType, GroupingArg1, Row, ref Caption);
            }
        }
        /// <summary>
        /// Data and AllowedEffect are by reference, while the button, shift state and x and y
        /// coordinates are input only.
        /// </summary>
        public void OLEDragDrop(ref object Data, ref int AllowedEffect, short Button, short Shift, float x, float y)
        {
            if ((this.m_OLEDragDropDelegate != null))
            {
                this.m_OLEDragDropDelegate(ref Data, ref AllowedEffect, Button, Shift, x, y);
            }
        }
        public void OLECompleteDrag(ref int Effect)
        {
            if ((this.m_OLECompleteDragDelegate != null))
            {
                this.m_OLECompleteDragDelegate(ref Effect);
            }
        }
        public void OLEDragKey(ref string key)
        {
            if ((this.m_OLEDragKeyDelegate != null))
            {
                this.m_OLEDragKeyDelegate(ref key);
            }
        }
        public void BeforeEditRow(string ColumnName, ref bool Cancel)
        {
            if ((this.m_BeforeEditRowDelegate != null))
            {
                this.m_BeforeEditRowDelegate(ColumnName, ref Cancel);
            }
        }
        /// <summary>
        /// DoDefault comes back to the caller with whatever value the handler leaves in it, or
        /// unchanged when no handler is set.
        /// </summary>
        public void BeforePrint(ref bool DoDefault)
        {
            if ((this.m_BeforePrintDelegate != null))
            {
                this.m_BeforePrintDelegate(ref DoDefault);
            }
        }
        public void BeforeMouseDown(short Button, short Shift, float x, float y, ref bool Cancel)
        {
            if ((this.m_BeforeMouseDownDelegate != null))
            {
                this.m_BeforeMouseDownDelegate(Button, Shift, x, y, ref Cancel);
            }
        }
        /// <summary>
        /// Both KeyCode and Shift are by reference shorts, so a handler can alter either before the
        /// caller reads them back.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }
        /// <summary>
        /// Cancel and TabString are both by reference and both return to the caller.
        /// </summary>
        public void IndexTabs(ref bool Cancel, ref string TabString)
        {
            if ((this.m_IndexTabsDelegate != null))
            {
                this.m_IndexTabsDelegate(ref Cancel, ref TabString);
            }
        }

        /// <summary>
        /// Sets the cookie to zero and every delegate to null, so a new sink ignores every event
        /// until handlers are assigned to its fields.
        /// </summary>
        internal __IBISGrid_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterRowChangeDelegate = null;
            this.m_BeforeDisplayDataDelegate = null;
            this.m_AfterDisplayDataDelegate = null;
            this.m_RowSelectedDelegate = null;
            this.m_DisplayRowEditorDelegate = null;
            this.m_ValidateAddRowDelegate = null;
            this.m_BeforeRunQueryDelegate = null;
            this.m_AfterEditDelegate = null;
            this.m_HyperlinkJumpDelegate = null;
            this.m_AfterAddRowDelegate = null;
            this.m_BeforeAddRowDelegate = null;
            this.m_BuildColComboDelegate = null;
            this.m_CellButtonClickDelegate = null;
            this.m_BeforeEditRecordDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_BeforeDeleteRowDelegate = null;
            this.m_AfterDeleteRowDelegate = null;
            this.m_ValidateEditDelegate = null;
            this.m_BeforeSortDelegate = null;
            this.m_BeforeSortByColDelegate = null;
            this.m_GroupingCaptionDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEDragKeyDelegate = null;
            this.m_BeforeEditRowDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_BeforeMouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_IndexTabsDelegate = null;
        }
    }
}
