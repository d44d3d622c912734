/*
 * Each delegate's parameter list repeats the matching event method of _IVSFlexGridEvents exactly,
 * with the same by-reference parameters, the same 16-bit and float widths and the same IDispatch
 * marshaling on Data. A handler attached through one of them therefore receives the grid's
 * arguments unchanged, and any value it assigns to a ref parameter flows back. ComVisible(false)
 * keeps the delegates out of any type library exported from this assembly. Changing a parameter
 * here without making the same change to the event method breaks that one-to-one match.
 */
namespace VSFlex8L
{
    using System.Runtime.InteropServices;

    // The delegates the event provider takes, one per event of _IVSFlexGridEvents, kept out of COM.

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ClickEventHandler();

    /// <summary>
    /// Takes no arguments, like Click, SelChange and the other plain notifications.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_DblClickEventHandler();

    /// <summary>
    /// KeyCode by reference lets the handler's assignment reach the grid; Shift is only a copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Button and Shift are short and the coordinates are float. A method declared with int or
    /// double parameters cannot be attached to these delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_MouseDownEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_MouseMoveEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_MouseUpEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_SelChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_RowColChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_EnterCellEventHandler();

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_LeaveCellEventHandler();

    /// <summary>
    /// Cancel, last and by reference, is read back after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeMouseDownEventHandler(short Button, short Shift, float X, float Y, ref bool Cancel);

    /// <summary>
    /// Carries the old and new row and column, so a handler can compare them before deciding on
    /// Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeRowColChangeEventHandler(int OldRow, int OldCol, int NewRow, int NewCol, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterRowColChangeEventHandler(int OldRow, int OldCol, int NewRow, int NewCol);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeSelChangeEventHandler(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterSelChangeEventHandler(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeScrollEventHandler(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterScrollEventHandler(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol);

    /// <summary>
    /// Row1 and Row2 are inputs only; Cmp is the handler's output.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_CompareEventHandler(int Row1, int Row2, ref short Cmp);

    /// <summary>
    /// Order is by reference both before and after the sort.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeSortEventHandler(int Col, ref short Order);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterSortEventHandler(int Col, ref short Order);

    /// <summary>
    /// Position is by reference both before and after a move, for columns here and for rows in the
    /// Move Row pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeMoveColumnEventHandler(int Col, ref int Position);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterMoveColumnEventHandler(int Col, ref int Position);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeUserResizeEventHandler(int Row, int Col, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterUserResizeEventHandler(int Row, int Col);

    /// <summary>
    /// State is a 16-bit value passed in only; Cancel is the one by-reference argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeCollapseEventHandler(int Row, short State, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterCollapseEventHandler(int Row, short State);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeEditEventHandler(int Row, int Col, ref bool Cancel);

    /// <summary>
    /// StartEdit and ValidateEdit have the same shape as BeforeEdit: row, column and a by-reference
    /// Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_StartEditEventHandler(int Row, int Col, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ValidateEditEventHandler(int Row, int Col, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterEditEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyPressEditEventHandler(int Row, int Col, ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyDownEditEventHandler(int Row, int Col, ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_KeyUpEditEventHandler(int Row, int Col, ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ChangeEditEventHandler();

    /// <summary>
    /// BreakOK is a by-reference bool the handler sets, as is IsHeader in GetHeaderRow.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforePageBreakEventHandler(int Row, ref bool BreakOK);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_GetHeaderRowEventHandler(int Row, ref bool IsHeader);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_StartPageEventHandler(ref bool Cancel);

    /// <summary>
    /// Every parameter but Done is a 32-bit int passed in only; Done goes back by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_DrawCellEventHandler(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done);

    /// <summary>
    /// DataError comes in by value, and Response goes back by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ErrorEventHandler(int DataError, ref int Response);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_CellButtonClickEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeScrollTipEventHandler(int Row);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterUserFreezeEventHandler();

    /// <summary>
    /// Data is by reference with IDispatch marshaling, as on the event method, so the two
    /// signatures stay identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int AllowedEffects);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref short DataFormat);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLECompleteDragEventHandler(ref int Effect);

    /// <summary>
    /// All seven arguments are by reference, mirroring OLEDragOver.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_OLESetCustomDataObjectEventHandler(ref bool Done);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_CellChangedEventHandler(int Row, int Col);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_BeforeMoveRowEventHandler(int Row, ref int Position);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_AfterMoveRowEventHandler(int Row, ref int Position);

    /// <summary>
    /// IsCombo and IsButton are by value, so assignments to them stay inside the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_SetupEditWindowEventHandler(int Row, int Col, int EditWindow, bool IsCombo, bool IsButton);

    /// <summary>
    /// Style and StyleEx are by reference, so the handler's values return to the grid.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_SetupEditStyleEventHandler(int Row, int Col, bool IsCombo, ref int Style, ref int StyleEx);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ComboDropDownEventHandler();

    /// <summary>
    /// FinishEdit is by reference, so the handler's value reaches the grid.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_ComboCloseUpEventHandler(int Row, int Col, ref bool FinishEdit);

    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_StartAutoSearchEventHandler(int Row, int Col, ref bool Cancel);

    /// <summary>
    /// The last delegate, paired with EndAutoSearch.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVSFlexGridEvents_EndAutoSearchEventHandler(int Row, int Col);
}
