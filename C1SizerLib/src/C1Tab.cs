/*
 * Declares the C1Tab control's events for COM interop. C1Tab combines IC1Tab with
 * _C1TabEvents_Event and names C1TabClass as its coclass, so "new C1Tab()" creates that class.
 * When an event is subscribed through _C1TabEvents_Event, the provider's explicit accessors hand
 * the handler to its add_ or remove_ methods, which hold the connection-point logic. The
 * provider's finalizer undoes each recorded advise by its cookie and releases the connection
 * point.
 */
namespace C1SizerLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface that C1TabClass implements: the default interface IC1Tab with the
    /// control's events. It shares IC1Tab's Guid.
    /// </summary>
    [ComImport, CoClass(typeof(C1TabClass)), Guid("6A1A261B-8445-4A5B-8B80-37EA1088DC0B")]
    public interface C1Tab : IC1Tab, _C1TabEvents_Event
    {
    }

    /// <summary>
    /// Managed event view of _C1TabEvents, which C1TabClass and the event provider implement. The
    /// provider does the connection-point work.
    /// </summary>
    [ComEventInterface(typeof(_C1TabEvents), typeof(_C1TabEvents_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface _C1TabEvents_Event
    {
        /// <summary>
        /// There are twelve events, and each needs a matching extern event on C1TabClass and an
        /// accessor pair on the provider.
        /// </summary>
        event _C1TabEvents_ClickEventHandler Click;
        event _C1TabEvents_DblClickEventHandler DblClick;
        event _C1TabEvents_KeyDownEventHandler KeyDown;
        event _C1TabEvents_KeyPressEventHandler KeyPress;
        event _C1TabEvents_KeyUpEventHandler KeyUp;
        event _C1TabEvents_MouseDownEventHandler MouseDown;
        event _C1TabEvents_MouseMoveEventHandler MouseMove;
        event _C1TabEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Scroll and Switch are the two events that C1Elastic lacks. All twelve delegates here are
        /// _C1TabEvents_ types, so a handler typed for one control's delegate can't be assigned to
        /// the other's.
        /// </summary>
        event _C1TabEvents_ScrollEventHandler Scroll;
        event _C1TabEvents_SwitchEventHandler Switch;
        event _C1TabEvents_EnterSizeMoveEventHandler EnterSizeMove;
        event _C1TabEvents_ExitSizeMoveEventHandler ExitSizeMove;
    }

    /// <summary>
    /// Events of _C1TabEvents_Event on the coclass; the runtime routes them to the event provider named by
    /// the interface's ComEventInterface attribute.
    /// </summary>
    public partial class C1TabClass
    {
        public virtual extern event _C1TabEvents_ClickEventHandler Click;
        public virtual extern event _C1TabEvents_DblClickEventHandler DblClick;
        public virtual extern event _C1TabEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _C1TabEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _C1TabEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _C1TabEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _C1TabEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _C1TabEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _C1TabEvents_ScrollEventHandler Scroll;
        public virtual extern event _C1TabEvents_SwitchEventHandler Switch;
        public virtual extern event _C1TabEvents_EnterSizeMoveEventHandler EnterSizeMove;
        public virtual extern event _C1TabEvents_ExitSizeMoveEventHandler ExitSizeMove;
    }

    /// <summary>
    /// The provider's add_/remove_ methods serve as the accessors of _C1TabEvents_Event's events; the
    /// finalizer ends every helper's connection and releases the connection point.
    /// </summary>
    internal sealed partial class _C1TabEvents_EventProvider
    {
        /// <summary>
        /// Each accessor forwards the handler unchanged to the provider's add_ or remove_ method of
        /// the same event name. Nothing here checks the handler or stores it.
        /// </summary>
        event _C1TabEvents_ClickEventHandler _C1TabEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event _C1TabEvents_DblClickEventHandler _C1TabEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event _C1TabEvents_KeyDownEventHandler _C1TabEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _C1TabEvents_KeyPressEventHandler _C1TabEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _C1TabEvents_KeyUpEventHandler _C1TabEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _C1TabEvents_MouseDownEventHandler _C1TabEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event _C1TabEvents_MouseMoveEventHandler _C1TabEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event _C1TabEvents_MouseUpEventHandler _C1TabEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event _C1TabEvents_ScrollEventHandler _C1TabEvents_Event.Scroll { add { add_Scroll(value); } remove { remove_Scroll(value); } }
        event _C1TabEvents_SwitchEventHandler _C1TabEvents_Event.Switch { add { add_Switch(value); } remove { remove_Switch(value); } }
        event _C1TabEvents_EnterSizeMoveEventHandler _C1TabEvents_Event.EnterSizeMove { add { add_EnterSizeMove(value); } remove { remove_EnterSizeMove(value); } }
        event _C1TabEvents_ExitSizeMoveEventHandler _C1TabEvents_Event.ExitSizeMove { add { add_ExitSizeMove(value); } remove { remove_ExitSizeMove(value); } }

        /// <summary>
        /// The finalizer catches everything, because an exception that leaves a finalizer ends the
        /// process. It runs only when the garbage collector collects the provider.
        /// </summary>
        ~_C1TabEvents_EventProvider()
        {
            try
            {
                // When there is no connection point, nothing is unadvised or released.
                if (this.m_ConnectionPoint != null)
                {
                    // Every element must be a _C1TabEvents_SinkHelper. An element of another type
                    // throws InvalidCastException and ends the loop in the catch.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _C1TabEvents_SinkHelper helper = (_C1TabEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Unadvise takes the cookie recorded on the helper when it was advised. A
                        // failure here skips the later helpers and the release.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after all the Unadvise calls, because those calls still need
                    // the connection point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
