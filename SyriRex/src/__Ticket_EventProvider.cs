/*
 * Stores a COM object's connection-point container and can locate one connection point on it. Init
 * does the lookup and starts an empty sink-helper list, so both fields are set at the same moment.
 */
namespace SyriRex {
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    using System.Runtime.CompilerServices;

    internal sealed partial class __Ticket_EventProvider : __Ticket_Event , IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the interface ID formed from the 16 bytes below and
        /// starts a new, empty helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint  = null;
            Guid tmp = new System.Guid(new byte[] { 164, 99, 123, 95, 101, 65, 182, 76, 138, 200, 208, 114, 31, 241, 86, 97 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Throws InvalidCastException for an object that does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __Ticket_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes the finalizer by reflection, reaching any override; SuppressFinalize then keeps
        /// the GC from calling it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
