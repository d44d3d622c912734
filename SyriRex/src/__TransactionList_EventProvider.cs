/*
 * Holds a COM object's connection-point container so that one connection point can be looked up on
 * it. The constructor only stores the container, and Init fills the connection point and an empty
 * sink-helper list together.
 */
namespace SyriRex {
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    using System.Runtime.CompilerServices;

    internal sealed partial class __TransactionList_EventProvider : __TransactionList_Event , IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the interface ID built from the 16 bytes below and resets
        /// the helper list to empty.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint  = null;
            Guid tmp = new System.Guid(new byte[] { 255, 198, 23, 87, 194, 231, 166, 67, 168, 44, 219, 105, 197, 24, 17, 114 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException unless the object is a connection-point
        /// container.
        /// </summary>
        public __TransactionList_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls the finalizer through reflection, which reaches any override, then
        /// SuppressFinalize prevents the GC from running it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
