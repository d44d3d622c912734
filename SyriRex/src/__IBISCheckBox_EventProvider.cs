/*
 * Connects .NET delegates to a COM object's events for Click, MouseIn, MouseOut and MouseMove.
 * Each add method finds the connection point on first use, advises a new sink helper that carries
 * the delegate, and records it in a shared list. Each remove method finds the first helper holding
 * an equal delegate and unadvises it. When that helper was the last one, the method releases the
 * connection point. Every add and remove method locks on the instance, and the connection point
 * and the list are created together by Init and cleared together.
 */
namespace SyriRex {
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;

    internal sealed partial class __IBISCheckBox_EventProvider : __IBISCheckBox_Event , IDisposable {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init queries it each
        /// time the connection point has to be looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, across all four events; null before the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value tells the add methods to call Init: before the first subscription, and
        /// again after the last one is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Callers hold the lock. Looks up the connection point for the interface ID built from the
        /// 16 bytes below, then starts a new, empty helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint  = null;
            Guid tmp = new System.Guid(new byte[] { 151, 55, 35, 160, 215, 211, 59, 79, 183, 8, 124, 166, 222, 133, 122, 157 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice makes two subscriptions,
        /// and each needs its own remove.
        /// </summary>
        public void add_Click(__IBISCheckBox_ClickEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                // The ref flag becomes true only once the lock is held, so the finally block never
                // exits a lock this call did not take.
                Monitor.Enter(this, ref lockTaken);
                // This is the first subscription, or the first after the last one was removed, so
                // the connection point and the list are rebuilt.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __IBISCheckBox_SinkHelper eventSinkHelper = new __IBISCheckBox_SinkHelper();
                int cookie;
                // Advise returns a cookie that identifies this sink; if the call throws, the
                // helper is never added to the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ClickDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose Click delegate equals the handler. Helpers made for
        /// other events have a null Click delegate and are skipped. A null list, or a handler that
        /// was never added, leaves everything unchanged.
        /// </summary>
        public void remove_Click(__IBISCheckBox_ClickEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before RemoveAt, so a value of 1 means the list has just
                    // become empty. Example: with two helpers the count is 2, one is removed, and
                    // the connection point stays.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++) {
                        __IBISCheckBox_SinkHelper helper = ((__IBISCheckBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_ClickDelegate != null) 
                                    && helper.m_ClickDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // No subscriber is left, so the COM connection point is released and
                            // both fields are nulled; the next add then calls Init again.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, because RemoveAt has shifted the remaining
                            // entries and the count read earlier no longer fits the list.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Click, except that the handler goes into the helper's MouseIn
        /// delegate.
        /// </summary>
        public void add_MouseIn(__IBISCheckBox_MouseInEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __IBISCheckBox_SinkHelper eventSinkHelper = new __IBISCheckBox_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MouseInDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as remove_Click, but it compares only the MouseIn delegate.
        /// </summary>
        public void remove_MouseIn(__IBISCheckBox_MouseInEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++) {
                        __IBISCheckBox_SinkHelper helper = ((__IBISCheckBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseInDelegate != null) 
                                    && helper.m_MouseInDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Same last-subscriber check as in remove_Click: a count of 1 before
                            // removal means the list is now empty.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Click, except that the handler goes into the helper's MouseOut
        /// delegate.
        /// </summary>
        public void add_MouseOut(__IBISCheckBox_MouseOutEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __IBISCheckBox_SinkHelper eventSinkHelper = new __IBISCheckBox_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MouseOutDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as remove_Click, but it compares only the MouseOut delegate.
        /// </summary>
        public void remove_MouseOut(__IBISCheckBox_MouseOutEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++) {
                        __IBISCheckBox_SinkHelper helper = ((__IBISCheckBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseOutDelegate != null) 
                                    && helper.m_MouseOutDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Click, except that the handler goes into the helper's MouseMove
        /// delegate.
        /// </summary>
        public void add_MouseMove(__IBISCheckBox_MouseMoveEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __IBISCheckBox_SinkHelper eventSinkHelper = new __IBISCheckBox_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MouseMoveDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as remove_Click, but it compares only the MouseMove delegate.
        /// </summary>
        public void remove_MouseMove(__IBISCheckBox_MouseMoveEventHandler eventHandler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++) {
                        __IBISCheckBox_SinkHelper helper = ((__IBISCheckBox_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && helper.m_MouseMoveDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException for an object that is not a connection-point container.
        /// </summary>
        public __IBISCheckBox_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer through reflection, and Invoke reaches any override of Finalize;
        /// SuppressFinalize then keeps the GC from running it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
