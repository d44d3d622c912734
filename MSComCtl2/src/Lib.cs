/*
 * Bridges events raised by a COM control to .NET delegates, and declares interop types for a
 * control library. DUpDownEvents_EventProvider finds a connection point on a container object the
 * first time a handler is added. Each add_* call then creates a fresh DUpDownEvents_SinkHelper,
 * advises it on that connection point, stores the returned cookie on it and keeps it in a list.
 * The connection point calls the sink's methods, which forward to the one delegate field that sink
 * carries. Each remove_* call unadvises one matching sink and releases the connection point when
 * that sink was the last one; Dispose unadvises every sink and releases it. The file also declares
 * two small enums and a COM class whose methods are carried out by the underlying COM object.
 */
namespace MSComCtl2
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sinks events of the source interface DUpDownEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DUpDownEvents_SinkHelper : DUpDownEvents
    {

        /// <summary>
        /// Callback delegate for Change event.
        /// </summary>
        public DUpDownEvents_ChangeEventHandler m_ChangeDelegate;

        /// <summary>
        /// Callback delegate for DownClick event.
        /// </summary>
        public DUpDownEvents_DownClickEventHandler m_DownClickDelegate;

        /// <summary>
        /// Callback delegate for UpClick event.
        /// </summary>
        public DUpDownEvents_UpClickEventHandler m_UpClickDelegate;

        /// <summary>
        /// Callback delegate for MouseDown event.
        /// </summary>
        public DUpDownEvents_MouseDownEventHandler m_MouseDownDelegate;

        /// <summary>
        /// Callback delegate for MouseMove event.
        /// </summary>
        public DUpDownEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        /// <summary>
        /// Callback delegate for MouseUp event.
        /// </summary>
        public DUpDownEvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Callback delegate for OLEStartDrag event.
        /// </summary>
        public DUpDownEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

        /// <summary>
        /// Callback delegate for OLEGiveFeedback event.
        /// </summary>
        public DUpDownEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

        /// <summary>
        /// Callback delegate for OLESetData event.
        /// </summary>
        public DUpDownEvents_OLESetDataEventHandler m_OLESetDataDelegate;

        /// <summary>
        /// Callback delegate for OLECompleteDrag event.
        /// </summary>
        public DUpDownEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

        /// <summary>
        /// Callback delegate for OLEDragOver event.
        /// </summary>
        public DUpDownEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

        /// <summary>
        /// Callback delegate for OLEDragDrop event.
        /// </summary>
        public DUpDownEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

        /// <summary>
        /// Connection point cookie.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through the DUpDownEvents interface when the source raises Change. The field is
        /// read once into a local, so the null check and the call use the same delegate even if the
        /// field is reassigned in between. A sink created by any other add_* method leaves this
        /// field null, so on that sink the event is dropped without effect.
        /// </summary>
        public void Change()
        {
            DUpDownEvents_ChangeEventHandler handler = this.m_ChangeDelegate;
            if (handler != null)
                handler();
        }

        /// <summary>
        /// Forwards like Change. Only a sink created by add_DownClick has a non-null delegate here,
        /// so with several sinks connected each event reaches just the sinks registered for it.
        /// </summary>
        public void DownClick()
        {
            DUpDownEvents_DownClickEventHandler handler = this.m_DownClickDelegate;
            if (handler != null)
                handler();
        }

        /// <summary>
        /// Same forwarding pattern; only a sink made by add_UpClick does anything here.
        /// </summary>
        public void UpClick()
        {
            DUpDownEvents_UpClickEventHandler handler = this.m_UpClickDelegate;
            if (handler != null)
                handler();
        }

        /// <summary>
        /// The button, shift and coordinate values are passed through unchanged, with no validation
        /// or conversion, so their units and ranges are whatever the control sends.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            DUpDownEvents_MouseDownEventHandler handler = this.m_MouseDownDelegate;
            if (handler != null)
                handler(Button, Shift, X, Y);
        }

        /// <summary>
        /// Same pass-through as MouseDown; only a sink made by add_MouseMove forwards it.
        /// </summary>
        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            DUpDownEvents_MouseMoveEventHandler handler = this.m_MouseMoveDelegate;
            if (handler != null)
                handler(Button, Shift, X, Y);
        }

        /// <summary>
        /// Same pass-through as MouseDown; only a sink made by add_MouseUp forwards it.
        /// </summary>
        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            DUpDownEvents_MouseUpEventHandler handler = this.m_MouseUpDelegate;
            if (handler != null)
                handler(Button, Shift, X, Y);
        }

        /// <summary>
        /// Data and AllowedEffects are by reference, so a handler can replace the data object or
        /// change the allowed effects, and the new values go back to the COM caller when this
        /// returns. With no handler set, they go back as received.
        /// </summary>
        public void OLEStartDrag(ref DataObject Data, ref int AllowedEffects)
        {
            DUpDownEvents_OLEStartDragEventHandler handler = this.m_OLEStartDragDelegate;
            if (handler != null)
                handler(ref Data, ref AllowedEffects);
        }

        /// <summary>
        /// A handler may write Effect and DefaultCursors; the written values are what the caller
        /// sees after the call.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            DUpDownEvents_OLEGiveFeedbackEventHandler handler = this.m_OLEGiveFeedbackDelegate;
            if (handler != null)
                handler(ref Effect, ref DefaultCursors);
        }

        /// <summary>
        /// Both arguments are by reference, so a handler can swap the data object or change the
        /// format value before control returns to the source.
        /// </summary>
        public void OLESetData(ref DataObject Data, ref short DataFormat)
        {
            DUpDownEvents_OLESetDataEventHandler handler = this.m_OLESetDataDelegate;
            if (handler != null)
                handler(ref Data, ref DataFormat);
        }

        /// <summary>
        /// Effect is by reference; any value the handler assigns is visible to the caller
        /// afterwards.
        /// </summary>
        public void OLECompleteDrag(ref int Effect)
        {
            DUpDownEvents_OLECompleteDragEventHandler handler = this.m_OLECompleteDragDelegate;
            if (handler != null)
                handler(ref Effect);
        }

        /// <summary>
        /// All seven arguments are passed by reference in the same order to the delegate, so
        /// handler writes to any of them, such as Effect, flow back to the source.
        /// </summary>
        public void OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State)
        {
            DUpDownEvents_OLEDragOverEventHandler handler = this.m_OLEDragOverDelegate;
            if (handler != null)
                handler(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
        }

        /// <summary>
        /// Same by-reference forwarding as OLEDragOver, without the State argument.
        /// </summary>
        public void OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y)
        {
            DUpDownEvents_OLEDragDropEventHandler handler = this.m_OLEDragDropDelegate;
            if (handler != null)
                handler(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        internal DUpDownEvents_SinkHelper()
        {
            // Every delegate starts null, so until an add_* method sets one, each callback above
            // returns without doing anything. The cookie stays 0 until it is overwritten with the
            // value Advise returns.
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_DownClickDelegate = null;
            m_UpClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLESetDataDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
        }
    }

    /// <summary>
    /// Connects event handlers to the source interface DUpDownEvents.
    /// </summary>
    internal sealed class DUpDownEvents_EventProvider : DUpDownEvents_Event, IDisposable
    {

        /// <summary>
        /// IConnectionPointContainer object.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Event sink helpers collection.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// IConnectionPoint object.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes IConnectionPoint instance.
        /// </summary>
        private void Init()
        {
            // Runs from the first add_* call, and again after the connection point has been
            // released, so constructing the provider does no COM work. It also replaces the sink
            // list with an empty one; every caller guards it with a null check on
            // m_ConnectionPoint, so a list holding live cookies is not discarded.
            IConnectionPoint tmpConnectionPoint = null;
            // IID of the outgoing interface whose connection point is requested, built from its 16
            // raw bytes.
            System.Guid tmpIID = new System.Guid(new byte[] {
                127,
                126,
                60,
                96,
                194,
                135,
                209,
                17,
                139,
                227,
                0,
                0,
                248,
                117,
                77,
                161});
            // The container passed to the constructor must expose a connection point for this IID;
            // the result is reused for every later Advise and Unadvise until it is released.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // One entry is added per add_* call, whatever event it is for, so this list is shared
            // by all event kinds.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every add_*, remove_* and Dispose locks on the provider instance, so sink creation, list
        /// changes and connection-point release never interleave. Each call makes a new sink even
        /// for a handler already added, so adding the same handler twice gives two connections and
        /// two invocations per event.
        /// </summary>
        public void add_Change(DUpDownEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Null both before first use and after the last sink was removed or Dispose ran,
                // so the provider can reconnect later.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler; it carries only this one delegate, keeping the sinks for
                // different events separate.
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the delegate is stored. If it throws, the sink is neither
                // kept nor given the handler. Events raised between Advise and the delegate
                // assignment find a null delegate and are dropped.
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                // The cookie is what remove_* and Dispose later pass to Unadvise to disconnect
                // this exact sink.
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_ChangeDelegate = handler;
                // Added only after a successful Advise, so every entry in the list has a live
                // cookie.
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Removes at most one sink whose Change delegate equals the given handler; if none
        /// matches, nothing happens.
        /// </summary>
        public void remove_Change(DUpDownEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing was ever added or the connection was already torn down, so
                // there is nothing to remove.
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                // Taken before any removal; it counts the sinks for all event kinds, not just
                // Change, and decides below whether the connection point is still needed.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Delegate.Equals compares target and method, so a different delegate instance
                    // wrapping the same method on the same object also matches. Only the first
                    // match is removed, so a handler added twice needs two removals.
                    if ((tmpSink.m_ChangeDelegate != null) && (tmpSink.m_ChangeDelegate.Equals(handler)))
                    {
                        // The loop exits right after this removal, so the shifted indices are
                        // never read.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // Example: with a Change sink and a MouseUp sink connected, count is 2, so
                        // after removing Change one sink still uses the connection point and it is
                        // kept.
                        if ((count > 1))
                        {
                            break;
                        }
                        // Reached only when the removed sink was the only one. Here the connection
                        // point is released and both fields are cleared without checking the
                        // returned reference count, unlike the other remove methods, which clear
                        // them only when that count is 0.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the sink's DownClick slot.
        /// </summary>
        public void add_DownClick(DUpDownEvents_DownClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_DownClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Same search as remove_Change, matching on the DownClick delegate.
        /// </summary>
        public void remove_DownClick(DUpDownEvents_DownClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                // Count before removal across all sinks; a value of 1 means the sink found is the
                // last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_DownClickDelegate != null) && (tmpSink.m_DownClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // ReleaseComObject returns the remaining reference count on the runtime
                        // wrapper. The fields are cleared only at 0; otherwise m_ConnectionPoint
                        // stays set with an empty list, and a later add_* reuses it without
                        // calling Init.
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the UpClick slot.
        /// </summary>
        public void add_UpClick(DUpDownEvents_UpClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_UpClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the UpClick delegate; releases the connection point only when the removed
        /// sink was the last of any kind.
        /// </summary>
        public void remove_UpClick(DUpDownEvents_UpClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_UpClickDelegate != null) && (tmpSink.m_UpClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the MouseDown slot.
        /// </summary>
        public void add_MouseDown(DUpDownEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the MouseDown delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_MouseDown(DUpDownEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_MouseDownDelegate != null) && (tmpSink.m_MouseDownDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the MouseMove slot.
        /// </summary>
        public void add_MouseMove(DUpDownEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the MouseMove delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_MouseMove(DUpDownEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_MouseMoveDelegate != null) && (tmpSink.m_MouseMoveDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the MouseUp slot.
        /// </summary>
        public void add_MouseUp(DUpDownEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the MouseUp delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_MouseUp(DUpDownEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_MouseUpDelegate != null) && (tmpSink.m_MouseUpDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLEStartDrag slot.
        /// </summary>
        public void add_OLEStartDrag(DUpDownEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLEStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLEStartDrag delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLEStartDrag(DUpDownEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLEStartDragDelegate != null) && (tmpSink.m_OLEStartDragDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLEGiveFeedback slot.
        /// </summary>
        public void add_OLEGiveFeedback(DUpDownEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLEGiveFeedbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLEGiveFeedback delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLEGiveFeedback(DUpDownEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLEGiveFeedbackDelegate != null) && (tmpSink.m_OLEGiveFeedbackDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLESetData slot.
        /// </summary>
        public void add_OLESetData(DUpDownEvents_OLESetDataEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLESetDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLESetData delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLESetData(DUpDownEvents_OLESetDataEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLESetDataDelegate != null) && (tmpSink.m_OLESetDataDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLECompleteDrag slot.
        /// </summary>
        public void add_OLECompleteDrag(DUpDownEvents_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLECompleteDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLECompleteDrag delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLECompleteDrag(DUpDownEvents_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLECompleteDragDelegate != null) && (tmpSink.m_OLECompleteDragDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLEDragOver slot.
        /// </summary>
        public void add_OLEDragOver(DUpDownEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLEDragOver delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLEDragOver(DUpDownEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLEDragOverDelegate != null) && (tmpSink.m_OLEDragOverDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_Change, storing the handler in the OLEDragDrop slot.
        /// </summary>
        public void add_OLEDragDrop(DUpDownEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DUpDownEvents_SinkHelper tmpSink = new DUpDownEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OLEDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }

        /// <summary>
        /// Matches on the OLEDragDrop delegate; the rest follows remove_DownClick.
        /// </summary>
        public void remove_OLEDragDrop(DUpDownEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DUpDownEvents_SinkHelper tmpSink = ((DUpDownEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((tmpSink.m_OLEDragDropDelegate != null) && (tmpSink.m_OLEDragDropDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        if ((Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0))
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="container">IConnectionPointContainer object.</param>
        public DUpDownEvents_EventProvider(object container)
        {
            // Casting a COM object to the interface fails with InvalidCastException if the object
            // does not support it. Nothing else is touched until the first add_* call.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Works on whatever sinks remain, for every event kind, and can be called more than once;
        /// later calls find both fields null and do nothing inside the try.
        /// </summary>
        public void Dispose()
        {
            // Sinks advised by add_* methods are disconnected and the connection point is released
            // before finalization is suppressed.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and ignored, so
                // Dispose does not throw for these failures. If one Unadvise throws, the remaining
                // sinks in the list are skipped.
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        if (this.m_aEventSinkHelpers != null)
                        {
                            foreach (DUpDownEvents_SinkHelper tmpSink in this.m_aEventSinkHelpers)
                            {
                                // Each sink is disconnected by the cookie it received from Advise.
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            }
                        }
                        // Released once, whatever the returned reference count, unlike the remove
                        // methods.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    // Cleared even after a failure, so later remove_* calls return at once. A
                    // later add_* calls Init again through the container that is still held.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Called after the lock is released.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The values are passed to the control as plain ints; the Guid attribute gives the enum its
    /// type-library identity.
    /// </summary>
    [Guid("603C7E7C-87C2-11D1-8BE3-0000F8754DA1")]
    public enum AlignmentConstants : int
    {
        cc2AlignmentLeft = 0,
        cc2AlignmentRight = 1,
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("MSComCtl2.DAnimationEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B09DE715-87C1-11D1-8BE3-0000F8754DA1")]
    public partial class AnimationClass : IAnimation, Animation, DAnimationEvents_Event
    {
        /// <summary>
        /// These extern methods have no managed body; with ComImport the runtime routes each call
        /// to the COM object, and DispId gives the member's dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Close();

        /// <summary>
        /// The file name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Open([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);

        /// <summary>
        /// Each argument is marshaled as a VARIANT and marked optional, so callers may leave any of
        /// the three out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Play([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varRepeatCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varStartFrame, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varEndFrame);

        /// <summary>
        /// Dispatch member 7, forwarded to the COM object like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Stop();

        /// <summary>
        /// PreserveSig means a failing HRESULT from this call is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Forwarded to the COM object like the other members; it takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1552)]
        public virtual extern void OLEDrag();
    }

    /// <summary>
    /// Same pattern as AlignmentConstants: int values with a type-library Guid.
    /// </summary>
    [Guid("79311D2D-87C0-11D1-8BE3-0000F8754DA1")]
    public enum AppearanceConstants : int
    {
        cc2Flat = 0,
        cc23D = 1,
    }
}
