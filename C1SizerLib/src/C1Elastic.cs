/*
 * Declares the C1Elastic control's events for COM interop. C1Elastic joins the default interface
 * with _C1ElasticEvents_Event, so a single reference gives both the members and the events.
 * Because of the CoClass attribute, "new C1Elastic()" creates a C1ElasticClass. Subscribing to an
 * event through _C1ElasticEvents_Event reaches the provider's explicit implementations, which pass
 * the handler on to its add_ or remove_ methods. When the provider is garbage collected, its
 * finalizer unadvises each recorded sink helper by its cookie and then releases the connection
 * point.
 */
namespace C1SizerLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface that C1ElasticClass implements: the default interface IC1Elastic with the
    /// control's events. It shares IC1Elastic's Guid.
    /// </summary>
    [ComImport, CoClass(typeof(C1ElasticClass)), Guid("9C09420A-F92A-4008-85D2-E5D94C142410")]
    public interface C1Elastic : IC1Elastic, _C1ElasticEvents_Event
    {
    }

    /// <summary>
    /// Managed event view of _C1ElasticEvents, which C1ElasticClass and the event provider
    /// implement. The provider does the connection-point work.
    /// </summary>
    [ComEventInterface(typeof(_C1ElasticEvents), typeof(_C1ElasticEvents_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface _C1ElasticEvents_Event
    {
        /// <summary>
        /// Each of these fifteen events has a matching extern event on C1ElasticClass and an
        /// explicit accessor pair on the provider. Adding or removing an event means changing all
        /// three places.
        /// </summary>
        event _C1ElasticEvents_ClickEventHandler Click;
        event _C1ElasticEvents_DblClickEventHandler DblClick;
        event _C1ElasticEvents_KeyDownEventHandler KeyDown;
        event _C1ElasticEvents_KeyPressEventHandler KeyPress;
        event _C1ElasticEvents_KeyUpEventHandler KeyUp;
        event _C1ElasticEvents_MouseDownEventHandler MouseDown;
        event _C1ElasticEvents_MouseMoveEventHandler MouseMove;
        event _C1ElasticEvents_MouseUpEventHandler MouseUp;
        event _C1ElasticEvents_RealignFrameEventHandler RealignFrame;
        event _C1ElasticEvents_ResizeChildrenEventHandler ResizeChildren;
        event _C1ElasticEvents_ResizeGridRowEventHandler ResizeGridRow;
        event _C1ElasticEvents_ResizeGridColEventHandler ResizeGridCol;
        event _C1ElasticEvents_SetSplitterCursorEventHandler SetSplitterCursor;
        event _C1ElasticEvents_EnterSizeMoveEventHandler EnterSizeMove;
        event _C1ElasticEvents_ExitSizeMoveEventHandler ExitSizeMove;
    }

    /// <summary>
    /// Events of _C1ElasticEvents_Event on the coclass; the runtime routes them to the event
    /// provider named by the interface's ComEventInterface attribute.
    /// </summary>
    public partial class C1ElasticClass
    {
        public virtual extern event _C1ElasticEvents_ClickEventHandler Click;
        public virtual extern event _C1ElasticEvents_DblClickEventHandler DblClick;
        public virtual extern event _C1ElasticEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _C1ElasticEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _C1ElasticEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _C1ElasticEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _C1ElasticEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _C1ElasticEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _C1ElasticEvents_RealignFrameEventHandler RealignFrame;
        public virtual extern event _C1ElasticEvents_ResizeChildrenEventHandler ResizeChildren;
        public virtual extern event _C1ElasticEvents_ResizeGridRowEventHandler ResizeGridRow;
        public virtual extern event _C1ElasticEvents_ResizeGridColEventHandler ResizeGridCol;
        public virtual extern event _C1ElasticEvents_SetSplitterCursorEventHandler SetSplitterCursor;
        public virtual extern event _C1ElasticEvents_EnterSizeMoveEventHandler EnterSizeMove;
        public virtual extern event _C1ElasticEvents_ExitSizeMoveEventHandler ExitSizeMove;
    }

    /// <summary>
    /// The provider's add_/remove_ methods serve as the accessors of _C1ElasticEvents_Event's events; the
    /// finalizer ends every helper's connection and releases the connection point.
    /// </summary>
    internal sealed partial class _C1ElasticEvents_EventProvider
    {
        /// <summary>
        /// Because these are explicit implementations, the accessors are reachable only through a
        /// _C1ElasticEvents_Event reference. Each accessor just forwards the handler, so all
        /// connection work happens in add_Click and remove_Click, including what is done with a
        /// null or repeated handler.
        /// </summary>
        event _C1ElasticEvents_ClickEventHandler _C1ElasticEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event _C1ElasticEvents_DblClickEventHandler _C1ElasticEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event _C1ElasticEvents_KeyDownEventHandler _C1ElasticEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _C1ElasticEvents_KeyPressEventHandler _C1ElasticEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        event _C1ElasticEvents_KeyUpEventHandler _C1ElasticEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        event _C1ElasticEvents_MouseDownEventHandler _C1ElasticEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event _C1ElasticEvents_MouseMoveEventHandler _C1ElasticEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event _C1ElasticEvents_MouseUpEventHandler _C1ElasticEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event _C1ElasticEvents_RealignFrameEventHandler _C1ElasticEvents_Event.RealignFrame { add { add_RealignFrame(value); } remove { remove_RealignFrame(value); } }
        event _C1ElasticEvents_ResizeChildrenEventHandler _C1ElasticEvents_Event.ResizeChildren { add { add_ResizeChildren(value); } remove { remove_ResizeChildren(value); } }
        event _C1ElasticEvents_ResizeGridRowEventHandler _C1ElasticEvents_Event.ResizeGridRow { add { add_ResizeGridRow(value); } remove { remove_ResizeGridRow(value); } }
        event _C1ElasticEvents_ResizeGridColEventHandler _C1ElasticEvents_Event.ResizeGridCol { add { add_ResizeGridCol(value); } remove { remove_ResizeGridCol(value); } }
        event _C1ElasticEvents_SetSplitterCursorEventHandler _C1ElasticEvents_Event.SetSplitterCursor { add { add_SetSplitterCursor(value); } remove { remove_SetSplitterCursor(value); } }
        event _C1ElasticEvents_EnterSizeMoveEventHandler _C1ElasticEvents_Event.EnterSizeMove { add { add_EnterSizeMove(value); } remove { remove_EnterSizeMove(value); } }
        event _C1ElasticEvents_ExitSizeMoveEventHandler _C1ElasticEvents_Event.ExitSizeMove { add { add_ExitSizeMove(value); } remove { remove_ExitSizeMove(value); } }

        /// <summary>
        /// Runs on the finalizer thread at a time the garbage collector chooses, so the unadvise
        /// calls below happen on a different thread from the one that subscribed.
        /// </summary>
        ~_C1ElasticEvents_EventProvider()
        {
            // The catch keeps every exception inside, because an exception that escapes a
            // finalizer ends the process.
            try
            {
                // Without a connection point there is nothing to unadvise or release, so the whole
                // body is skipped.
                if (this.m_ConnectionPoint != null)
                {
                    // count is read once, so the list must not change while the loop runs. Each
                    // element is cast to _C1ElasticEvents_SinkHelper, and an element of any other
                    // type throws InvalidCastException into the catch.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // m_dwCookie is the value the connection point returned when this helper
                        // was advised, and passing it back ends that helper's connection. If one
                        // call throws, the later helpers and the release below are skipped.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the runtime wrapper's reference count on the
                    // connection point. It runs last so that every Unadvise call still has a live
                    // object to work on.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
