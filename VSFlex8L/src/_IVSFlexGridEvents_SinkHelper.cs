/*
 * Receives the grid's COM event calls through _IVSFlexGridEvents and passes each one to a managed
 * delegate stored in a public field. Each interface method checks its own field. When the field is
 * non-null, the method invokes it with the same arguments in the same order; when it is null, the
 * call returns at once. Parameters declared ref are passed through by reference, so values a
 * handler writes (Cancel flags, key codes, Cmp, drop effects) reach the caller when the method
 * returns. The fields are public and assigned from outside; the class itself only sets m_dwCookie,
 * to zero, in its constructor.
 */
namespace VSFlex8L
{
    using System.Runtime.InteropServices;

    // The sink the event provider advises: one helper per handler, only its matching delegate set.

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVSFlexGridEvents_SinkHelper : _IVSFlexGridEvents
    {
        /// <summary>
        /// Each field holds the handler for the interface method of the same name (m_ClickDelegate
        /// for Click and so on). A null field makes that method a no-op, and a field holding a
        /// combined delegate runs all of its handlers in order.
        /// </summary>
        public _IVSFlexGridEvents_ClickEventHandler m_ClickDelegate;
        public _IVSFlexGridEvents_DblClickEventHandler m_DblClickDelegate;
        public _IVSFlexGridEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _IVSFlexGridEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _IVSFlexGridEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _IVSFlexGridEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IVSFlexGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IVSFlexGridEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IVSFlexGridEvents_SelChangeEventHandler m_SelChangeDelegate;
        public _IVSFlexGridEvents_RowColChangeEventHandler m_RowColChangeDelegate;
        public _IVSFlexGridEvents_EnterCellEventHandler m_EnterCellDelegate;
        public _IVSFlexGridEvents_LeaveCellEventHandler m_LeaveCellDelegate;
        public _IVSFlexGridEvents_BeforeMouseDownEventHandler m_BeforeMouseDownDelegate;
        public _IVSFlexGridEvents_BeforeRowColChangeEventHandler m_BeforeRowColChangeDelegate;
        public _IVSFlexGridEvents_AfterRowColChangeEventHandler m_AfterRowColChangeDelegate;
        public _IVSFlexGridEvents_BeforeSelChangeEventHandler m_BeforeSelChangeDelegate;
        public _IVSFlexGridEvents_AfterSelChangeEventHandler m_AfterSelChangeDelegate;
        public _IVSFlexGridEvents_BeforeScrollEventHandler m_BeforeScrollDelegate;
        public _IVSFlexGridEvents_AfterScrollEventHandler m_AfterScrollDelegate;
        public _IVSFlexGridEvents_CompareEventHandler m_CompareDelegate;
        public _IVSFlexGridEvents_BeforeSortEventHandler m_BeforeSortDelegate;
        public _IVSFlexGridEvents_AfterSortEventHandler m_AfterSortDelegate;
        public _IVSFlexGridEvents_BeforeMoveColumnEventHandler m_BeforeMoveColumnDelegate;
        public _IVSFlexGridEvents_AfterMoveColumnEventHandler m_AfterMoveColumnDelegate;
        public _IVSFlexGridEvents_BeforeUserResizeEventHandler m_BeforeUserResizeDelegate;
        public _IVSFlexGridEvents_AfterUserResizeEventHandler m_AfterUserResizeDelegate;
        public _IVSFlexGridEvents_BeforeCollapseEventHandler m_BeforeCollapseDelegate;
        public _IVSFlexGridEvents_AfterCollapseEventHandler m_AfterCollapseDelegate;
        public _IVSFlexGridEvents_BeforeEditEventHandler m_BeforeEditDelegate;
        public _IVSFlexGridEvents_StartEditEventHandler m_StartEditDelegate;
        public _IVSFlexGridEvents_ValidateEditEventHandler m_ValidateEditDelegate;
        public _IVSFlexGridEvents_AfterEditEventHandler m_AfterEditDelegate;
        public _IVSFlexGridEvents_KeyPressEditEventHandler m_KeyPressEditDelegate;
        public _IVSFlexGridEvents_KeyDownEditEventHandler m_KeyDownEditDelegate;
        public _IVSFlexGridEvents_KeyUpEditEventHandler m_KeyUpEditDelegate;
        public _IVSFlexGridEvents_ChangeEditEventHandler m_ChangeEditDelegate;
        public _IVSFlexGridEvents_BeforePageBreakEventHandler m_BeforePageBreakDelegate;
        public _IVSFlexGridEvents_GetHeaderRowEventHandler m_GetHeaderRowDelegate;
        public _IVSFlexGridEvents_StartPageEventHandler m_StartPageDelegate;
        public _IVSFlexGridEvents_DrawCellEventHandler m_DrawCellDelegate;
        public _IVSFlexGridEvents_ErrorEventHandler m_ErrorDelegate;
        public _IVSFlexGridEvents_CellButtonClickEventHandler m_CellButtonClickDelegate;
        public _IVSFlexGridEvents_BeforeScrollTipEventHandler m_BeforeScrollTipDelegate;
        public _IVSFlexGridEvents_AfterUserFreezeEventHandler m_AfterUserFreezeDelegate;
        public _IVSFlexGridEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _IVSFlexGridEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _IVSFlexGridEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public _IVSFlexGridEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _IVSFlexGridEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _IVSFlexGridEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _IVSFlexGridEvents_OLESetCustomDataObjectEventHandler m_OLESetCustomDataObjectDelegate;
        public _IVSFlexGridEvents_CellChangedEventHandler m_CellChangedDelegate;
        public _IVSFlexGridEvents_BeforeMoveRowEventHandler m_BeforeMoveRowDelegate;
        public _IVSFlexGridEvents_AfterMoveRowEventHandler m_AfterMoveRowDelegate;
        public _IVSFlexGridEvents_SetupEditWindowEventHandler m_SetupEditWindowDelegate;
        public _IVSFlexGridEvents_SetupEditStyleEventHandler m_SetupEditStyleDelegate;
        public _IVSFlexGridEvents_ComboDropDownEventHandler m_ComboDropDownDelegate;
        public _IVSFlexGridEvents_ComboCloseUpEventHandler m_ComboCloseUpDelegate;
        public _IVSFlexGridEvents_StartAutoSearchEventHandler m_StartAutoSearchDelegate;
        public _IVSFlexGridEvents_EndAutoSearchEventHandler m_EndAutoSearchDelegate;
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards, so any later value comes from code that writes the public field.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            // The null check means a grid with no Click handler attached gets an immediate return
            // rather than a NullReferenceException.
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        /// <summary>
        /// KeyCode is by ref but Shift is by value. If 65 comes in and the handler writes 0 to
        /// KeyCode, the grid reads 0 after the call, while a change to Shift stays local to the
        /// handler.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// With no handler set, nothing writes to KeyAscii, so it goes back to the grid exactly as
        /// it arrived.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// X and Y arrive as float and reach the handler unconverted; MouseMove and MouseUp below
        /// forward the same four values the same way.
        /// </summary>
        public void MouseDown(short Button, short Shift, float X, float Y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, float X, float Y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, float X, float Y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(Button, Shift, X, Y);
        }

        public void SelChange()
        {
            if (m_SelChangeDelegate != null)
                m_SelChangeDelegate();
        }

        public void RowColChange()
        {
            if (m_RowColChangeDelegate != null)
                m_RowColChangeDelegate();
        }

        public void EnterCell()
        {
            if (m_EnterCellDelegate != null)
                m_EnterCellDelegate();
        }

        public void LeaveCell()
        {
            if (m_LeaveCellDelegate != null)
                m_LeaveCellDelegate();
        }

        /// <summary>
        /// The Before methods that take ref bool Cancel leave Cancel as the grid passed it when no
        /// handler is set. With a handler, the grid sees the value the handler left, for example
        /// false in and true out.
        /// </summary>
        public void BeforeMouseDown(short Button, short Shift, float X, float Y, ref bool Cancel)
        {
            if (m_BeforeMouseDownDelegate != null)
                m_BeforeMouseDownDelegate(Button, Shift, X, Y, ref Cancel);
        }

        /// <summary>
        /// The old and new row and column are passed by value, so writes to them inside the handler
        /// do not reach the grid; Cancel is the only value passed back.
        /// </summary>
        public void BeforeRowColChange(int OldRow, int OldCol, int NewRow, int NewCol, ref bool Cancel)
        {
            if (m_BeforeRowColChangeDelegate != null)
                m_BeforeRowColChangeDelegate(OldRow, OldCol, NewRow, NewCol, ref Cancel);
        }

        public void AfterRowColChange(int OldRow, int OldCol, int NewRow, int NewCol)
        {
            if (m_AfterRowColChangeDelegate != null)
                m_AfterRowColChangeDelegate(OldRow, OldCol, NewRow, NewCol);
        }

        public void BeforeSelChange(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel, ref bool Cancel)
        {
            if (m_BeforeSelChangeDelegate != null)
                m_BeforeSelChangeDelegate(OldRowSel, OldColSel, NewRowSel, NewColSel, ref Cancel);
        }

        public void AfterSelChange(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel)
        {
            if (m_AfterSelChangeDelegate != null)
                m_AfterSelChangeDelegate(OldRowSel, OldColSel, NewRowSel, NewColSel);
        }

        /// <summary>
        /// Same shape as BeforeSelChange: four positions by value and Cancel by ref.
        /// </summary>
        public void BeforeScroll(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol, ref bool Cancel)
        {
            if (m_BeforeScrollDelegate != null)
                m_BeforeScrollDelegate(OldTopRow, OldLeftCol, NewTopRow, NewLeftCol, ref Cancel);
        }

        public void AfterScroll(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol)
        {
            if (m_AfterScrollDelegate != null)
                m_AfterScrollDelegate(OldTopRow, OldLeftCol, NewTopRow, NewLeftCol);
        }

        /// <summary>
        /// Row1 and Row2 are by value and Cmp is by ref, so the handler's answer is whatever it
        /// stores in Cmp. If no handler is set, Cmp keeps the value the grid passed in.
        /// </summary>
        public void Compare(int Row1, int Row2, ref short Cmp)
        {
            if (m_CompareDelegate != null)
                m_CompareDelegate(Row1, Row2, ref Cmp);
        }

        /// <summary>
        /// Order is ref in AfterSort as well as here, so a write to it is passed back from either
        /// method.
        /// </summary>
        public void BeforeSort(int Col, ref short Order)
        {
            if (m_BeforeSortDelegate != null)
                m_BeforeSortDelegate(Col, ref Order);
        }

        public void AfterSort(int Col, ref short Order)
        {
            if (m_AfterSortDelegate != null)
                m_AfterSortDelegate(Col, ref Order);
        }

        /// <summary>
        /// Col is by value and Position by ref: if Position 3 comes in and the handler writes 1,
        /// the grid reads back 1.
        /// </summary>
        public void BeforeMoveColumn(int Col, ref int Position)
        {
            if (m_BeforeMoveColumnDelegate != null)
                m_BeforeMoveColumnDelegate(Col, ref Position);
        }

        public void AfterMoveColumn(int Col, ref int Position)
        {
            if (m_AfterMoveColumnDelegate != null)
                m_AfterMoveColumnDelegate(Col, ref Position);
        }

        public void BeforeUserResize(int Row, int Col, ref bool Cancel)
        {
            if (m_BeforeUserResizeDelegate != null)
                m_BeforeUserResizeDelegate(Row, Col, ref Cancel);
        }

        public void AfterUserResize(int Row, int Col)
        {
            if (m_AfterUserResizeDelegate != null)
                m_AfterUserResizeDelegate(Row, Col);
        }

        /// <summary>
        /// State is a short passed by value; only Cancel travels back.
        /// </summary>
        public void BeforeCollapse(int Row, short State, ref bool Cancel)
        {
            if (m_BeforeCollapseDelegate != null)
                m_BeforeCollapseDelegate(Row, State, ref Cancel);
        }

        public void AfterCollapse(int Row, short State)
        {
            if (m_AfterCollapseDelegate != null)
                m_AfterCollapseDelegate(Row, State);
        }

        /// <summary>
        /// BeforeEdit, StartEdit and ValidateEdit share one signature, with Row and Col by value
        /// and Cancel by ref. Each forwards to its own field, so a handler attached to one does not
        /// run for the others.
        /// </summary>
        public void BeforeEdit(int Row, int Col, ref bool Cancel)
        {
            if (m_BeforeEditDelegate != null)
                m_BeforeEditDelegate(Row, Col, ref Cancel);
        }

        public void StartEdit(int Row, int Col, ref bool Cancel)
        {
            if (m_StartEditDelegate != null)
                m_StartEditDelegate(Row, Col, ref Cancel);
        }

        public void ValidateEdit(int Row, int Col, ref bool Cancel)
        {
            if (m_ValidateEditDelegate != null)
                m_ValidateEditDelegate(Row, Col, ref Cancel);
        }

        public void AfterEdit(int Row, int Col)
        {
            if (m_AfterEditDelegate != null)
                m_AfterEditDelegate(Row, Col);
        }

        /// <summary>
        /// The edit-key methods put Row and Col in front of the same key arguments that KeyPress,
        /// KeyDown and KeyUp take, again with the key code by ref.
        /// </summary>
        public void KeyPressEdit(int Row, int Col, ref short KeyAscii)
        {
            if (m_KeyPressEditDelegate != null)
                m_KeyPressEditDelegate(Row, Col, ref KeyAscii);
        }

        public void KeyDownEdit(int Row, int Col, ref short KeyCode, short Shift)
        {
            if (m_KeyDownEditDelegate != null)
                m_KeyDownEditDelegate(Row, Col, ref KeyCode, Shift);
        }

        public void KeyUpEdit(int Row, int Col, ref short KeyCode, short Shift)
        {
            if (m_KeyUpEditDelegate != null)
                m_KeyUpEditDelegate(Row, Col, ref KeyCode, Shift);
        }

        public void ChangeEdit()
        {
            if (m_ChangeEditDelegate != null)
                m_ChangeEditDelegate();
        }

        public void BeforePageBreak(int Row, ref bool BreakOK)
        {
            if (m_BeforePageBreakDelegate != null)
                m_BeforePageBreakDelegate(Row, ref BreakOK);
        }

        /// <summary>
        /// Row is by value and IsHeader by ref; the handler's write to IsHeader is the only result
        /// returned.
        /// </summary>
        public void GetHeaderRow(int Row, ref bool IsHeader)
        {
            if (m_GetHeaderRowDelegate != null)
                m_GetHeaderRowDelegate(Row, ref IsHeader);
        }

        /// <summary>
        /// StartPage passes Cancel alone, with no row or column.
        /// </summary>
        public void StartPage(ref bool Cancel)
        {
            if (m_StartPageDelegate != null)
                m_StartPageDelegate(ref Cancel);
        }

        /// <summary>
        /// hDC arrives as a 32-bit int and the rectangle as four ints by value, so Done is the only
        /// value handed back. With no handler, Done keeps its incoming value.
        /// </summary>
        public void DrawCell(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done)
        {
            if (m_DrawCellDelegate != null)
                m_DrawCellDelegate(hDC, Row, Col, Left, Top, Right, Bottom, ref Done);
        }

        /// <summary>
        /// DataError is by value and Response by ref, so the handler answers through Response.
        /// </summary>
        public void Error(int DataError, ref int Response)
        {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(DataError, ref Response);
        }

        public void CellButtonClick(int Row, int Col)
        {
            if (m_CellButtonClickDelegate != null)
                m_CellButtonClickDelegate(Row, Col);
        }

        /// <summary>
        /// Only Row is passed, by value, so this method hands nothing back.
        /// </summary>
        public void BeforeScrollTip(int Row)
        {
            if (m_BeforeScrollTipDelegate != null)
                m_BeforeScrollTipDelegate(Row);
        }

        public void AfterUserFreeze()
        {
            if (m_AfterUserFreezeDelegate != null)
                m_AfterUserFreezeDelegate();
        }

        /// <summary>
        /// MarshalAs(IDispatch) makes interop marshal Data as an IDispatch pointer in both
        /// directions. If a handler assigns a new object to Data, that object goes back to the grid
        /// as IDispatch, and AllowedEffects is written back too.
        /// </summary>
        public void OLEStartDrag([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null)
                m_OLEStartDragDelegate(ref Data, ref AllowedEffects);
        }

        /// <summary>
        /// Effect and DefaultCursors are both by ref, so a handler can change either one.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
                m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
        }

        public void OLESetData([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref short DataFormat)
        {
            if (m_OLESetDataDelegate != null)
                m_OLESetDataDelegate(ref Data, ref DataFormat);
        }

        public void OLECompleteDrag(ref int Effect)
        {
            if (m_OLECompleteDragDelegate != null)
                m_OLECompleteDragDelegate(ref Effect);
        }

        /// <summary>
        /// All seven parameters are by ref, including Button, Shift, X and Y, so a handler can
        /// overwrite any of them before the grid reads them back.
        /// </summary>
        public void OLEDragOver([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State)
        {
            if (m_OLEDragOverDelegate != null)
                m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
        }

        /// <summary>
        /// Same as OLEDragOver, minus State.
        /// </summary>
        public void OLEDragDrop([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (m_OLEDragDropDelegate != null)
                m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
        }

        /// <summary>
        /// Done is the only argument; it is by ref and passed back.
        /// </summary>
        public void OLESetCustomDataObject(ref bool Done)
        {
            if (m_OLESetCustomDataObjectDelegate != null)
                m_OLESetCustomDataObjectDelegate(ref Done);
        }

        public void CellChanged(int Row, int Col)
        {
            if (m_CellChangedDelegate != null)
                m_CellChangedDelegate(Row, Col);
        }

        /// <summary>
        /// Mirrors BeforeMoveColumn for rows: Row by value, Position by ref.
        /// </summary>
        public void BeforeMoveRow(int Row, ref int Position)
        {
            if (m_BeforeMoveRowDelegate != null)
                m_BeforeMoveRowDelegate(Row, ref Position);
        }

        public void AfterMoveRow(int Row, ref int Position)
        {
            if (m_AfterMoveRowDelegate != null)
                m_AfterMoveRowDelegate(Row, ref Position);
        }

        /// <summary>
        /// All five arguments are by value, including the EditWindow int, so this method hands
        /// nothing back to the grid.
        /// </summary>
        public void SetupEditWindow(int Row, int Col, int EditWindow, bool IsCombo, bool IsButton)
        {
            if (m_SetupEditWindowDelegate != null)
                m_SetupEditWindowDelegate(Row, Col, EditWindow, IsCombo, IsButton);
        }

        /// <summary>
        /// Style and StyleEx are by ref while IsCombo is by value. A handler that changes Style
        /// from 5 to 7 sends 7 back to the grid.
        /// </summary>
        public void SetupEditStyle(int Row, int Col, bool IsCombo, ref int Style, ref int StyleEx)
        {
            if (m_SetupEditStyleDelegate != null)
                m_SetupEditStyleDelegate(Row, Col, IsCombo, ref Style, ref StyleEx);
        }

        public void ComboDropDown()
        {
            if (m_ComboDropDownDelegate != null)
                m_ComboDropDownDelegate();
        }

        /// <summary>
        /// Row and Col are by value; FinishEdit is by ref and returned.
        /// </summary>
        public void ComboCloseUp(int Row, int Col, ref bool FinishEdit)
        {
            if (m_ComboCloseUpDelegate != null)
                m_ComboCloseUpDelegate(Row, Col, ref FinishEdit);
        }

        public void StartAutoSearch(int Row, int Col, ref bool Cancel)
        {
            if (m_StartAutoSearchDelegate != null)
                m_StartAutoSearchDelegate(Row, Col, ref Cancel);
        }

        /// <summary>
        /// EndAutoSearch takes only Row and Col, so unlike StartAutoSearch it hands nothing back.
        /// </summary>
        public void EndAutoSearch(int Row, int Col)
        {
            if (m_EndAutoSearchDelegate != null)
                m_EndAutoSearchDelegate(Row, Col);
        }

        /// <summary>
        /// Because the constructor is internal, instances can only be created inside this assembly
        /// or one it grants access to. It sets m_dwCookie to 0 and leaves every delegate null, so
        /// each event method is a no-op until a field is assigned.
        /// </summary>
        internal _IVSFlexGridEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
