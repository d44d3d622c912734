/*
 * Holds a COM object's connection-point container and can look up one connection point on it,
 * together with an empty list for sink helpers. The constructor only stores the container; Init
 * then sets the connection point and the list together.
 */
namespace SyriRex {
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    using System.Runtime.CompilerServices;

    internal sealed partial class __AdjustmentSummary_EventProvider : __AdjustmentSummary_Event , IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point whose interface ID is built from the 16
        /// bytes below, and starts a fresh, empty helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint  = null;
            Guid tmp = new System.Guid(new byte[] { 222, 52, 109, 209, 117, 52, 109, 77, 166, 76, 62, 48, 13, 35, 64, 73 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __AdjustmentSummary_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer through reflection, and Invoke reaches any override; SuppressFinalize
        /// then stops the GC from running it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
