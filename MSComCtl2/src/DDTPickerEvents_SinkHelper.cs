/*
 * Acts as the COM event sink for DDTPickerEvents: the source calls one of these methods for each
 * event it raises, and each method forwards its arguments to the matching delegate field if one is
 * set and otherwise does nothing. The m_dwCookie field holds the connection cookie that the code
 * which advises this sink stores here so the connection can later be removed with Unadvise.
 * Parameters passed by ref or out carry values back to the event source, so a handler can change a
 * key code, a drag effect or the formatted text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSComCtl2
{
    /// <summary>
    /// ClassInterfaceType.None keeps a class interface from being generated, so COM callers reach
    /// this object only through DDTPickerEvents. FHidden marks the type as hidden in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DDTPickerEvents_SinkHelper : DDTPickerEvents
    {
        /// <summary>
        /// Stays 0 until the advising code stores the cookie returned by IConnectionPoint.Advise;
        /// that same value must be passed to Unadvise to disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler fields are public so the creating code can assign them directly after
        /// construction. A null field makes the matching event a no-op.
        /// </summary>
        public DDTPickerEvents_CallbackKeyDownEventHandler m_CallbackKeyDownDelegate = null;
        public DDTPickerEvents_ChangeEventHandler m_ChangeDelegate = null;
        public DDTPickerEvents_CloseUpEventHandler m_CloseUpDelegate = null;
        public DDTPickerEvents_DropDownEventHandler m_DropDownDelegate = null;
        public DDTPickerEvents_FormatEventHandler m_FormatDelegate = null;
        public DDTPickerEvents_FormatSizeEventHandler m_FormatSizeDelegate = null;
        public DDTPickerEvents_ClickEventHandler m_ClickDelegate = null;
        public DDTPickerEvents_DblClickEventHandler m_DblClickDelegate = null;
        public DDTPickerEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        public DDTPickerEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public DDTPickerEvents_KeyPressEventHandler m_KeyPressDelegate = null;
        public DDTPickerEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public DDTPickerEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public DDTPickerEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public DDTPickerEvents_OLEStartDragEventHandler m_OLEStartDragDelegate = null;
        public DDTPickerEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate = null;
        public DDTPickerEvents_OLESetDataEventHandler m_OLESetDataDelegate = null;
        public DDTPickerEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate = null;
        public DDTPickerEvents_OLEDragOverEventHandler m_OLEDragOverDelegate = null;
        public DDTPickerEvents_OLEDragDropEventHandler m_OLEDragDropDelegate = null;

        /// <summary>
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal DDTPickerEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        /// <summary>
        /// CallbackDate is by ref so the handler can hand a date back to the control. With no
        /// handler it returns unchanged.
        /// </summary>
        public void CallbackKeyDown(short KeyCode, short Shift, string CallbackField, ref System.DateTime CallbackDate)
        {
            if (m_CallbackKeyDownDelegate != null) { m_CallbackKeyDownDelegate(KeyCode, Shift, CallbackField, ref CallbackDate); }
            else { }		// do nothing		
        }
        public void Change()
        {
            if (m_ChangeDelegate != null) { m_ChangeDelegate(); }
            else { }		// do nothing		
        }
        public void CloseUp()
        {
            if (m_CloseUpDelegate != null) { m_CloseUpDelegate(); }
            else { }		// do nothing		
        }
        public void DropDown()
        {
            if (m_DropDownDelegate != null) { m_DropDownDelegate(); }
            else { }		// do nothing		
        }
        public void Format(string FormattedDate, out string NewString)
        {
            // The handler receives NewString as out and must assign it. With no handler, NewString
            // is returned as null.
            if (m_FormatDelegate != null) { m_FormatDelegate(FormattedDate, out NewString); }
            else { NewString = null; }
        }
        public void FormatSize(string FormattedDate, out short NewSize)
        {
            // As with Format, the handler must assign NewSize. Without one, the size is returned
            // as 0.
            if (m_FormatSizeDelegate != null) { m_FormatSizeDelegate(FormattedDate, out NewSize); }
            else { NewSize = 0; }
        }
        public void Click()
        {
            if (m_ClickDelegate != null) { m_ClickDelegate(); }
            else { }		// do nothing		
        }
        public void DblClick()
        {
            if (m_DblClickDelegate != null) { m_DblClickDelegate(); }
            else { }		// do nothing		
        }
        /// <summary>
        /// KeyCode is by ref, so a handler can replace the key code, for example with 0, and the
        /// new value goes back to the control.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null) { m_KeyDownDelegate(ref KeyCode, Shift); }
            else { }		// do nothing		
        }
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null) { m_KeyUpDelegate(ref KeyCode, Shift); }
            else { }		// do nothing		
        }
        /// <summary>
        /// KeyAscii is by ref, so a handler can replace the character before the control handles
        /// it.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null) { m_KeyPressDelegate(ref KeyAscii); }
            else { }		// do nothing		
        }
        /// <summary>
        /// Mouse coordinates arrive here as int, while the OLE drag events further down pass them
        /// as float.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) { m_MouseDownDelegate(Button, Shift, x, y); }
            else { }		// do nothing		
        }
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) { m_MouseMoveDelegate(Button, Shift, x, y); }
            else { }		// do nothing		
        }
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) { m_MouseUpDelegate(Button, Shift, x, y); }
            else { }		// do nothing		
        }
        /// <summary>
        /// Both arguments are by ref, so a handler can supply a different data object or narrow the
        /// allowed effects.
        /// </summary>
        public void OLEStartDrag(ref DataObject Data, ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null) { m_OLEStartDragDelegate(ref Data, ref AllowedEffects); }
            else { }		// do nothing		
        }
        /// <summary>
        /// A handler can set the effect and clear DefaultCursors; both values return to the source.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null) { m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors); }
            else { }		// do nothing		
        }
        public void OLESetData(ref DataObject Data, ref short DataFormat)
        {
            if (m_OLESetDataDelegate != null) { m_OLESetDataDelegate(ref Data, ref DataFormat); }
            else { }		// do nothing		
        }
        /// <summary>
        /// Effect is by ref to match the event signature; with no handler it returns as received.
        /// </summary>
        public void OLECompleteDrag(ref int Effect)
        {
            if (m_OLECompleteDragDelegate != null) { m_OLECompleteDragDelegate(ref Effect); }
            else { }		// do nothing		
        }
        /// <summary>
        /// All seven arguments are by ref, so whatever the handler assigns goes back to the source;
        /// without a handler they are returned untouched.
        /// </summary>
        public void OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State)
        {
            if (m_OLEDragOverDelegate != null) { m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State); }
            else { }		// do nothing		
        }
        public void OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null) { m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y); }
            else { }		// do nothing		
        }
    }
}
