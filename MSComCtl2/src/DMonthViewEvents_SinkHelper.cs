/*
 * Receives month-view control events through the DMonthViewEvents interface and hands each one to
 * the delegate stored in its matching public field. Each event method checks only its own field,
 * and when that field is null it does nothing, so the event is dropped. In that case ref arguments
 * go back to the caller unchanged, while SelChange reports cancel as false. Delegates are assigned
 * to the fields from outside after construction, and apart from the cookie the class keeps no
 * other state.
 */
namespace MSComCtl2;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
/// reach this object only through DMonthViewEvents; FHidden marks the type as hidden in the type
/// library.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class DMonthViewEvents_SinkHelper : DMonthViewEvents {
    /// <summary>
    /// Integer cookie, zero after construction; nothing in this class reads or changes it
    /// afterwards.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// One delegate field per event; any of them may hold a combined multicast delegate, and null
    /// means that event is ignored.
    /// </summary>
    public DMonthViewEvents_DateClickEventHandler m_DateClickDelegate;
    public DMonthViewEvents_DateDblClickEventHandler m_DateDblClickDelegate;
    public DMonthViewEvents_GetDayBoldEventHandler m_GetDayBoldDelegate;
    public DMonthViewEvents_SelChangeEventHandler m_SelChangeDelegate;
    public DMonthViewEvents_ClickEventHandler m_ClickDelegate;
    public DMonthViewEvents_DblClickEventHandler m_DblClickDelegate;
    public DMonthViewEvents_KeyDownEventHandler m_KeyDownDelegate;
    public DMonthViewEvents_KeyUpEventHandler m_KeyUpDelegate;
    public DMonthViewEvents_KeyPressEventHandler m_KeyPressDelegate;
    public DMonthViewEvents_MouseDownEventHandler m_MouseDownDelegate;
    public DMonthViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    public DMonthViewEvents_MouseUpEventHandler m_MouseUpDelegate;
    public DMonthViewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
    public DMonthViewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
    public DMonthViewEvents_OLESetDataEventHandler m_OLESetDataDelegate;
    public DMonthViewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
    public DMonthViewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
    public DMonthViewEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

    public void DateClick(DateTime dateClicked) {
        if (this.m_DateClickDelegate != null) {
            this.m_DateClickDelegate.Invoke(dateClicked);
            return;
        }
    }

    public void DateDblClick(DateTime dateDblClicked) {
        if (this.m_DateDblClickDelegate != null) {
            this.m_DateDblClickDelegate.Invoke(dateDblClicked);
            return;
        }
    }

    /// <summary>
    /// state is passed by ref, so the handler can fill the array or assign a different one, and the
    /// caller receives whichever array is left; with no handler the caller's array comes back as it
    /// was passed in.
    /// </summary>
    public void GetDayBold(DateTime startDate, short count, ref Array state) {
        if (this.m_GetDayBoldDelegate != null) {
            this.m_GetDayBoldDelegate.Invoke(startDate, count, ref state);
            return;
        }
    }

    /// <summary>
    /// When several handlers are combined into one delegate, each one must assign cancel, and the
    /// caller sees the value written by the last handler invoked.
    /// </summary>
    public void SelChange(DateTime startDate, DateTime endDate, out bool cancel) {
        if (this.m_SelChangeDelegate != null) {
            // cancel is out, so an attached handler must assign it and the control sees that
            // value; with no handler, cancel is returned as false.
            this.m_SelChangeDelegate.Invoke(startDate, endDate, out cancel);
            return;
        }
        cancel = false;
    }

    public void Click() {
        if (this.m_ClickDelegate != null) {
            this.m_ClickDelegate.Invoke();
            return;
        }
    }

    public void DblClick() {
        if (this.m_DblClickDelegate != null) {
            this.m_DblClickDelegate.Invoke();
            return;
        }
    }

    /// <summary>
    /// keyCode is passed by ref, so any value the handler writes is what the caller reads back
    /// after the call; with a combined delegate, each handler sees the value left by the one before
    /// it.
    /// </summary>
    public void KeyDown(ref short keyCode, short shift) {
        if (this.m_KeyDownDelegate != null) {
            this.m_KeyDownDelegate.Invoke(ref keyCode, shift);
            return;
        }
    }

    public void KeyUp(ref short keyCode, short shift) {
        if (this.m_KeyUpDelegate != null) {
            this.m_KeyUpDelegate.Invoke(ref keyCode, shift);
            return;
        }
    }

    /// <summary>
    /// As with KeyDown and KeyUp, keyAscii returns to the caller carrying any change the handler
    /// made.
    /// </summary>
    public void KeyPress(ref short keyAscii) {
        if (this.m_KeyPressDelegate != null) {
            this.m_KeyPressDelegate.Invoke(ref keyAscii);
            return;
        }
    }

    /// <summary>
    /// The mouse events pass their arguments by value, so a handler cannot change what the caller
    /// sees.
    /// </summary>
    public void MouseDown(short button, short shift, int x, int y) {
        if (this.m_MouseDownDelegate != null) {
            this.m_MouseDownDelegate.Invoke(button, shift, x, y);
            return;
        }
    }

    public void MouseMove(short button, short shift, int x, int y) {
        if (this.m_MouseMoveDelegate != null) {
            this.m_MouseMoveDelegate.Invoke(button, shift, x, y);
            return;
        }
    }

    public void MouseUp(short button, short shift, int x, int y) {
        if (this.m_MouseUpDelegate != null) {
            this.m_MouseUpDelegate.Invoke(button, shift, x, y);
            return;
        }
    }

    /// <summary>
    /// The OLE drag methods pass every argument by ref, letting a handler replace the data object
    /// or change effect and other values that the caller reads back afterwards.
    /// </summary>
    public void OLEStartDrag(ref DataObject data, ref int allowedEffects) {
        if (this.m_OLEStartDragDelegate != null) {
            this.m_OLEStartDragDelegate.Invoke(ref data, ref allowedEffects);
            return;
        }
    }

    public void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
        if (this.m_OLEGiveFeedbackDelegate != null) {
            this.m_OLEGiveFeedbackDelegate.Invoke(ref effect, ref defaultCursors);
            return;
        }
    }

    public void OLESetData(ref DataObject data, ref short dataFormat) {
        if (this.m_OLESetDataDelegate != null) {
            this.m_OLESetDataDelegate.Invoke(ref data, ref dataFormat);
            return;
        }
    }

    public void OLECompleteDrag(ref int effect) {
        if (this.m_OLECompleteDragDelegate != null) {
            this.m_OLECompleteDragDelegate.Invoke(ref effect);
            return;
        }
    }

    /// <summary>
    /// Same forwarding as OLEDragDrop, with one extra ref argument, state, that the handler can
    /// also rewrite.
    /// </summary>
    public void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state) {
        if (this.m_OLEDragOverDelegate != null) {
            this.m_OLEDragOverDelegate.Invoke(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
            return;
        }
    }

    public void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
        if (this.m_OLEDragDropDelegate != null) {
            this.m_OLEDragDropDelegate.Invoke(ref data, ref effect, ref button, ref shift, ref x, ref y);
            return;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create the sink; the assignments restate the
    /// default values, leaving every event unhandled and the cookie at zero until they are set from
    /// outside.
    /// </summary>
    internal DMonthViewEvents_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_DateClickDelegate = null;
        this.m_DateDblClickDelegate = null;
        this.m_GetDayBoldDelegate = null;
        this.m_SelChangeDelegate = null;
        this.m_ClickDelegate = null;
        this.m_DblClickDelegate = null;
        this.m_KeyDownDelegate = null;
        this.m_KeyUpDelegate = null;
        this.m_KeyPressDelegate = null;
        this.m_MouseDownDelegate = null;
        this.m_MouseMoveDelegate = null;
        this.m_MouseUpDelegate = null;
        this.m_OLEStartDragDelegate = null;
        this.m_OLEGiveFeedbackDelegate = null;
        this.m_OLESetDataDelegate = null;
        this.m_OLECompleteDragDelegate = null;
        this.m_OLEDragOverDelegate = null;
        this.m_OLEDragDropDelegate = null;
    }
}
