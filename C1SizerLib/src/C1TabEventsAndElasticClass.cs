/*
 * Connects events raised by a COM tab component to .NET delegates through the COM connection-point
 * protocol. The event provider wraps the source object's IConnectionPointContainer. On the first
 * handler added, it looks up the connection point for the event interface. Each add then creates a
 * new sink helper holding one delegate, advises it, and keeps it in a list along with its cookie.
 * The COM source calls the sink's methods, which run the stored delegate when one is set. Removing
 * a handler unadvises the first matching sink, and removing the last sink releases the connection
 * point so that a later add starts over with a fresh lookup.
 */
namespace C1SizerLib {


    /// <summary>
    /// Helper class containing Sink helper functions 
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _C1TabEvents_SinkHelper : _C1TabEvents {
        
        /// <summary>
        /// Delegate that Click forwards to. The provider's add methods set exactly one delegate
        /// field on each sink they create, so on any given sink the other delegate fields stay
        /// null.
        /// </summary>
        public _C1TabEvents_ClickEventHandler m_ClickDelegate;
        
        public _C1TabEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _C1TabEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _C1TabEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _C1TabEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        /// <summary>
        /// Shared by the mouse events. The sink passes button, shift and coordinates by value, so
        /// nothing a handler does to them reaches the source.
        /// </summary>
        public _C1TabEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _C1TabEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _C1TabEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _C1TabEvents_ScrollEventHandler m_ScrollDelegate;
        
        /// <summary>
        /// Switch is the only event with three by-reference arguments; see the Switch method below.
        /// </summary>
        public _C1TabEvents_SwitchEventHandler m_SwitchDelegate;
        
        public _C1TabEvents_EnterSizeMoveEventHandler m_EnterSizeMoveDelegate;
        
        public _C1TabEvents_ExitSizeMoveEventHandler m_ExitSizeMoveDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider hands it back to
        /// Unadvise when the matching handler is removed. It stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        #region "_C1TabEvents Member"
        /// <summary>
        /// Called by the COM source once this sink is advised. Every advised sink receives every
        /// event, whichever delegate it holds. The null check therefore makes a sink registered for
        /// another event ignore Click.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }

        
        /// <summary>
        /// Same forwarding as Click. Only a sink created by add_DblClick has this delegate set, so
        /// all other sinks return without doing anything.
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }

        
        /// <summary>
        /// keyCode is passed by reference, so a value the handler assigns to it is returned to
        /// the COM caller.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            // A sink that holds no KeyDown delegate leaves keyCode untouched, so the source gets
            // back the value it sent.
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        
        /// <summary>
        /// The handler can change keyAscii, and the new value goes back to the source.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            // With no KeyPress delegate on this sink, keyAscii goes back to the source unchanged.
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }

        
        /// <summary>
        /// Same by-reference rule as KeyDown: only keyCode can be changed by the handler.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            // On sinks without a KeyUp delegate the call returns at once and keyCode keeps its
            // incoming value.
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }

        
        /// <summary>
        /// Button, shift and both coordinates are passed by value. The handler only observes them,
        /// and nothing goes back to the source.
        /// </summary>
        public void MouseDown(short button, short shift, float x, float y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }

        
        /// <summary>
        /// Forwards exactly as MouseDown does. The work per event is one null check, plus the
        /// handler call on the single sink that holds a MouseMove delegate.
        /// </summary>
        public void MouseMove(short button, short shift, float x, float y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        
        /// <summary>
        /// Same by-value forwarding as the other mouse events.
        /// </summary>
        public void MouseUp(short button, short shift, float x, float y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }

        
        /// <summary>
        /// Parameterless event; only a sink created by add_Scroll acts on it.
        /// </summary>
        public void Scroll() {
            if ((this.m_ScrollDelegate != null)) {
                this.m_ScrollDelegate();
            }
        }

        
        /// <summary>
        /// All three arguments are passed by reference. Any value the handler writes to oldTab,
        /// newTab or cancel is returned to the COM source after the call.
        /// </summary>
        public void Switch(ref short oldTab, ref short newTab, ref short cancel) {
            if ((this.m_SwitchDelegate != null)) {
                this.m_SwitchDelegate(ref oldTab, ref newTab, ref cancel);
            }
        }

        
        /// <summary>
        /// Parameterless event; only a sink holding an EnterSizeMove delegate forwards it.
        /// </summary>
        public void EnterSizeMove() {
            if ((this.m_EnterSizeMoveDelegate != null)) {
                this.m_EnterSizeMoveDelegate();
            }
        }

        
        /// <summary>
        /// Counterpart of EnterSizeMove, forwarded the same way when its delegate is set.
        /// </summary>
        public void ExitSizeMove() {
            if ((this.m_ExitSizeMoveDelegate != null)) {
                this.m_ExitSizeMoveDelegate();
            }
        }
        #endregion
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. A new sink
        /// starts with no delegates and cookie 0, and the provider fills in the cookie and one
        /// delegate after Advise.
        /// </summary>
        internal _C1TabEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ScrollDelegate = null;
            this.m_SwitchDelegate = null;
            this.m_EnterSizeMoveDelegate = null;
            this.m_ExitSizeMoveDelegate = null;
        }
    }


    /// <summary>
    /// Helper class containing Sink/Source helper functions 
    /// </summary>
    internal sealed partial class _C1TabEvents_EventProvider : _C1TabEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init, which uses it to find the event
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks in the order they were added, with all event types mixed in one list. It is null
        /// before the first add and after the last remove, and the remove methods check for that
        /// before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means the point has not been looked up yet, or was released after the last
        /// sink was removed. Every add method tests this field to decide whether to call Init
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        #region "Helper functions"
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// runs only from the add methods, under the provider lock, and only when m_ConnectionPoint
        /// is null. If FindConnectionPoint fails, the error surfaces as an exception before either
        /// field is set, so the next add attempts the lookup again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These sixteen bytes form the interface identifier passed to FindConnectionPoint.
            // They must identify the event interface that the sink helper implements, or the
            // source will not accept the sink.
            System.Guid iidTemp = new System.Guid(new byte[] { 142, 211, 132, 192, 142, 117, 187, 70, 142, 129, 6, 164, 206, 149, 162, 84 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iidTemp, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Replacing the list here discards no registrations. Init only runs while the
            // connection point is null, which is true at start and after the last removal, and in
            // both cases the list is already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion
        
        #region "_C1TabEvents_Event Member"
        /// <summary>
        /// Registers h by advising a new sink dedicated to Click. The first add on a provider also
        /// performs the connection-point lookup through Init.
        /// </summary>
        public void add_Click(_C1TabEvents_ClickEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                // Every add and remove method locks the provider instance. This means the lazy
                // Init, the Advise/Unadvise calls and the list changes never interleave across
                // threads. Exit sits in finally, so the lock is released even when Advise throws.
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                // Advise runs before the delegate is assigned, and an event arriving in between
                // hits the sink's null check and does nothing. If Advise throws, the sink is never
                // added to the list, so there is nothing to undo.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickDelegate = h;
                // Adding the same handler twice creates two sinks and two advises. The handler
                // then runs twice per event until it has been removed twice.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Scans the sinks in the order they were added and removes the first one whose Click
        /// delegate equals h, meaning the same method on the same target. If the list is null or no
        /// sink matches, nothing happens.
        /// </summary>
        public void remove_Click(_C1TabEvents_ClickEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    // cnt is read once before the loop. The loop exits right after RemoveAt, so
                    // neither the shifted indices nor the stale count is used again.
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_ClickDelegate != null) 
                                    && tmpSinkHelper.m_ClickDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // cnt counts the sinks of every event before this removal. If Click
                            // and Scroll handlers are registered (cnt = 2), removing Click
                            // unadvises it and breaks while keeping the connection point. A later
                            // removal of Scroll then sees cnt = 1 and releases it.
                            if ((cnt > 1)) {
                                break;
                            }
                            // The last sink is gone. The connection point wrapper is released and
                            // both fields are nulled, so the next add of any event calls Init for
                            // a fresh lookup and a new list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Same registration sequence as add_Click, except h goes into the DblClick field of its
        /// own new sink.
        /// </summary>
        public void add_DblClick(_C1TabEvents_DblClickEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DblClickDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// If one handler was added twice, each call removes only one sink, the earlier-added one
        /// first. The second registration stays advised until another remove.
        /// </summary>
        public void remove_DblClick(_C1TabEvents_DblClickEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_DblClickDelegate != null) 
                                    && tmpSinkHelper.m_DblClickDelegate.Equals(h)) 
                                    && true))
                        {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the finally block still releases the lock, and the sink is no longer
                            // listed here.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers a KeyDown handler. Through the sink's by-reference forwarding, that handler
        /// can change keyCode for the source.
        /// </summary>
        public void add_KeyDown(_C1TabEvents_KeyDownEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Matching tests only the KeyDown field, so sinks registered for KeyUp are never taken
        /// even when their handler method is the same. Delegates of different types do not compare
        /// equal.
        /// </summary>
        public void remove_KeyDown(_C1TabEvents_KeyDownEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_KeyDownDelegate != null) 
                                    && tmpSinkHelper.m_KeyDownDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// h is stored as given. A null h still produces an advised, counted sink that forwards
        /// nothing, because the sink's null check skips it.
        /// </summary>
        public void add_KeyPress(_C1TabEvents_KeyPressEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyPressDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// A null h can never match, because the stored delegate must be non-null before Equals is
        /// called. A sink added with a null handler therefore stays in the list.
        /// </summary>
        public void remove_KeyPress(_C1TabEvents_KeyPressEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_KeyPressDelegate != null) 
                                    && tmpSinkHelper.m_KeyPressDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// If all earlier handlers have been removed, the connection point is null again, so this
        /// add first calls Init and then advises into a new list.
        /// </summary>
        public void add_KeyUp(_C1TabEvents_KeyUpEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Same search as remove_KeyDown, applied to the KeyUp field, and the same last-sink
        /// release.
        /// </summary>
        public void remove_KeyUp(_C1TabEvents_KeyUpEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_KeyUpDelegate != null) 
                                    && tmpSinkHelper.m_KeyUpDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Each call costs one Advise round trip to the source, because sinks are never shared
        /// between handlers.
        /// </summary>
        public void add_MouseDown(_C1TabEvents_MouseDownEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Only the first equal MouseDown delegate in add order is removed. Its cookie identifies
        /// this exact sink to Unadvise, so other sinks holding the same handler stay connected.
        /// </summary>
        public void remove_MouseDown(_C1TabEvents_MouseDownEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_MouseDownDelegate != null) 
                                    && tmpSinkHelper.m_MouseDownDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers a MouseMove handler on its own sink and cookie, in the same way as the other
        /// add methods.
        /// </summary>
        public void add_MouseMove(_C1TabEvents_MouseMoveEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseMoveDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Removes the first sink whose MouseMove delegate equals h. The connection point is
        /// released when that sink was the only one left.
        /// </summary>
        public void remove_MouseMove(_C1TabEvents_MouseMoveEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && tmpSinkHelper.m_MouseMoveDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // ReleaseComObject drops this runtime wrapper's reference to the
                            // connection point. The field is nulled right after, so this provider
                            // never touches the released wrapper again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers a MouseUp handler. The cookie is kept on the sink because Unadvise needs it
        /// later.
        /// </summary>
        public void add_MouseUp(_C1TabEvents_MouseUpEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Same removal rules as the other events. A null list or an unknown handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_MouseUp(_C1TabEvents_MouseUpEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_MouseUpDelegate != null) 
                                    && tmpSinkHelper.m_MouseUpDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers a handler for the parameterless Scroll event on a new advised sink.
        /// </summary>
        public void add_Scroll(_C1TabEvents_ScrollEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ScrollDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Removes one Scroll sink per call. When the count of all sinks was 1 before the removal,
        /// the connection point is released as well.
        /// </summary>
        public void remove_Scroll(_C1TabEvents_ScrollEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_ScrollDelegate != null) 
                                    && tmpSinkHelper.m_ScrollDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers a Switch handler. Because the sink forwards all three arguments by reference,
        /// values the handler writes return to the source.
        /// </summary>
        public void add_Switch(_C1TabEvents_SwitchEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_SwitchDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Same first-match removal, applied to the Switch field.
        /// </summary>
        public void remove_Switch(_C1TabEvents_SwitchEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_SwitchDelegate != null) 
                                    && tmpSinkHelper.m_SwitchDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers an EnterSizeMove handler. Registration is independent of ExitSizeMove: each
        /// needs its own add and its own remove.
        /// </summary>
        public void add_EnterSizeMove(_C1TabEvents_EnterSizeMoveEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EnterSizeMoveDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Removes the first EnterSizeMove sink whose delegate equals h. The last remaining sink
        /// triggers the release of the connection point.
        /// </summary>
        public void remove_EnterSizeMove(_C1TabEvents_EnterSizeMoveEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_EnterSizeMoveDelegate != null) 
                                    && tmpSinkHelper.m_EnterSizeMoveDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Registers an ExitSizeMove handler with the same lazy Init, Advise and list append as
        /// every other add.
        /// </summary>
        public void add_ExitSizeMove(_C1TabEvents_ExitSizeMoveEventHandler h) {
            _C1TabEvents_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new _C1TabEvents_SinkHelper();
                tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ExitSizeMoveDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        
        /// <summary>
        /// Last of the remove methods. It follows the same scan, Unadvise and last-sink release as
        /// the others.
        /// </summary>
        public void remove_ExitSizeMove(_C1TabEvents_ExitSizeMoveEventHandler h) {
            int i;
            int cnt;
            _C1TabEvents_SinkHelper tmpSinkHelper;
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    cnt = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        tmpSinkHelper = ((_C1TabEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((tmpSinkHelper.m_ExitSizeMoveDelegate != null) 
                                    && tmpSinkHelper.m_ExitSizeMoveDelegate.Equals(h)) 
                                    && true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion
        
        /// <summary>
        /// Casts the source object to IConnectionPointContainer, so an object that does not support
        /// it fails here with an invalid cast. No connection point is looked up until the first
        /// handler is added.
        /// </summary>
        public _C1TabEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        
        public void Dispose() {
            // Invokes Finalize through reflection on this provider instance. Reflection makes the
            // call dispatch to whatever finalizer the instance's type has.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Stops the runtime from running the finalizer a second time when the provider is
            // collected.
            System.GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Each member has an explicit number starting at 0. Changing these numbers changes the meaning
    /// of any integer already stored or passed as this type.
    /// </summary>
    public enum AppearanceSettings {
        apFlat = 0,
        ap3D = 1,
        apRaised = 2,
        apInset = 3,
        apRaisedLight = 4,
        apInsetLight = 5,
        apXPThemes = 6,
    }


    /// <summary>
    /// Explicit values 0 to 5. An integer cast to this enum maps by these numbers, not by member
    /// order.
    /// </summary>
    public enum AlignSettings {
        asNone = 0,
        asTop = 1,
        asBottom = 2,
        asLeft = 3,
        asRight = 4,
        asFill = 5,
    }


    /// <summary>
    /// Explicit values 0 to 8, with azNone as 0 and therefore the default value of a field of this
    /// type.
    /// </summary>
    public enum AutoSizeSettings {
        azNone = 0,
        azEvenHorz = 1,
        azUnevenHorz = 2,
        azEvenVert = 3,
        azUnevenVert = 4,
        azElastHorz = 5,
        azElastVert = 6,
        azProportional = 7,
        azGrid = 8,
    }
    
    /// <summary>
    /// Wrapper class for the component C1SizerLib.C1ElasticClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("934FAB45-D579-4623-A0C0-E895F9F83348")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("C1SizerLib._C1ElasticEvents\0\0")]
    public partial class C1ElasticClass : IC1Elastic, C1Elastic, _C1ElasticEvents_Event {
        
        /// <summary>
        /// DISPID: -552
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// DISPID: -550
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// DISPID: -523
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-523)]
        public virtual extern void let_Picture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        
        /// <summary>
        /// DISPID: -512
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp pVal);
        
        /// <summary>
        /// DISPID: -522
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        public virtual extern void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
    }
}
