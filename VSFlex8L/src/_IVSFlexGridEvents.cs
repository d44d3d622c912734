/*
 * Declares the grid's outgoing events as a dispinterface. The grid fires each event through
 * IDispatch::Invoke with the DispId given here, and the receiving object maps it to the method
 * carrying that DispId. Because dispatch goes by DispId alone, declaration order does not matter,
 * but every DispId must equal the one the control fires; a mismatch sends the call to the wrong
 * method or to none. Arguments declared ref come back to the grid after the handler returns. This
 * is how the Cancel flags, Compare's result and DrawCell's Done flag get their answers.
 */
namespace VSFlex8L
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // The grid's source (event) interface, which the sink helper implements. The IID
    // is the one the event provider looks up. Parameter lists follow the events' names and the
    // standard OLE events (unchecked against the control); -600..-608 and 1550..1555 are the stock
    // DispIds, the others are numbered here.

    [Guid("1E71951E-8C5E-4853-9F55-0A5C24DA7975")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [ComImport]
    public interface _IVSFlexGridEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature exactly as written, with no HRESULT rewriting or
        /// exception translation. InternalCall marks the method as implemented outside managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// KeyCode is by reference, so a value the handler assigns returns to the grid; Shift is a
        /// plain copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// Button and Shift are 16-bit and the coordinates are single-precision floats, matching
        /// the mouse events that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, float X, float Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, float X, float Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, float X, float Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SelChange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RowColChange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void EnterCell();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void LeaveCell();

        /// <summary>
        /// The first of the events whose Cancel flag is passed by reference; assigning true to it
        /// hands that value back to the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void BeforeMouseDown(short Button, short Shift, float X, float Y, ref bool Cancel);

        /// <summary>
        /// Old and new row and column arrive together, so a handler can compare them before the
        /// change. AfterRowColChange carries the same four values without Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BeforeRowColChange(int OldRow, int OldCol, int NewRow, int NewCol, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void AfterRowColChange(int OldRow, int OldCol, int NewRow, int NewCol);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void BeforeSelChange(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void AfterSelChange(int OldRowSel, int OldColSel, int NewRowSel, int NewColSel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void BeforeScroll(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void AfterScroll(int OldTopRow, int OldLeftCol, int NewTopRow, int NewLeftCol);

        /// <summary>
        /// Row1 and Row2 are inputs only. The handler's answer goes back in Cmp, a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Compare(int Row1, int Row2, ref short Cmp);

        /// <summary>
        /// Order is by reference in both BeforeSort and AfterSort, so either handler can change the
        /// value the grid sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void BeforeSort(int Col, ref short Order);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void AfterSort(int Col, ref short Order);

        /// <summary>
        /// Position is by reference both before and after a column move, as it is for rows in
        /// BeforeMoveRow and AfterMoveRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void BeforeMoveColumn(int Col, ref int Position);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void AfterMoveColumn(int Col, ref int Position);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void BeforeUserResize(int Row, int Col, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void AfterUserResize(int Row, int Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void BeforeCollapse(int Row, short State, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void AfterCollapse(int Row, short State);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void BeforeEdit(int Row, int Col, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void StartEdit(int Row, int Col, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ValidateEdit(int Row, int Col, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void AfterEdit(int Row, int Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void KeyPressEdit(int Row, int Col, ref short KeyAscii);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void KeyDownEdit(int Row, int Col, ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void KeyUpEdit(int Row, int Col, ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void ChangeEdit();

        /// <summary>
        /// BreakOK here, and IsHeader in GetHeaderRow, are by-reference bools that the handler
        /// sets, like Cancel but named for their own answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void BeforePageBreak(int Row, ref bool BreakOK);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void GetHeaderRow(int Row, ref bool IsHeader);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void StartPage(ref bool Cancel);

        /// <summary>
        /// The device context and the cell rectangle arrive as 32-bit ints. Done is the only value
        /// returned to the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void DrawCell(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done);

        /// <summary>
        /// Uses the stock DispId -608 although it sits between DispIds 32 and 33; since dispatch
        /// ignores order, its position here has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-608)]
        void Error(int DataError, ref int Response);

        /// <summary>
        /// Numbering resumes at 33 after Error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void CellButtonClick(int Row, int Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void BeforeScrollTip(int Row);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void AfterUserFreeze();

        /// <summary>
        /// The OLE drag block uses DispIds 1550 to 1555. Data is marshaled as an IDispatch pointer
        /// and passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1550)]
        void OLEStartDrag([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int AllowedEffects);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1551)]
        void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1552)]
        void OLESetData([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref short DataFormat);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1553)]
        void OLECompleteDrag(ref int Effect);

        /// <summary>
        /// All seven arguments are by reference, the coordinates and mouse state included.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1554)]
        void OLEDragOver([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1555)]
        void OLEDragDrop([MarshalAs(UnmanagedType.IDispatch)] ref object Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);

        /// <summary>
        /// Numbering returns to 36 after the OLE block and runs without gaps to 45.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void OLESetCustomDataObject(ref bool Done);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void CellChanged(int Row, int Col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void BeforeMoveRow(int Row, ref int Position);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void AfterMoveRow(int Row, ref int Position);

        /// <summary>
        /// IsCombo and IsButton are passed by value here, so nothing assigned to them returns.
        /// SetupEditStyle sends Style and StyleEx back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void SetupEditWindow(int Row, int Col, int EditWindow, bool IsCombo, bool IsButton);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetupEditStyle(int Row, int Col, bool IsCombo, ref int Style, ref int StyleEx);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void ComboDropDown();

        /// <summary>
        /// FinishEdit is by reference, so the handler's value reaches the grid when the combo
        /// closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ComboCloseUp(int Row, int Col, ref bool FinishEdit);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void StartAutoSearch(int Row, int Col, ref bool Cancel);

        /// <summary>
        /// The last event, with DispId 45; a new event needs an unused DispId equal to the one the
        /// control fires.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void EndAutoSearch(int Row, int Col);
    }
}
