/*
 * Stores a COM object's connection-point container so that one connection point can be located on
 * it later. Init performs that lookup and sets up an empty sink-helper list, so the two fields
 * always start together.
 */
namespace SyriRex {
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using System.Collections;
    using System.Runtime.CompilerServices;

    internal sealed partial class __RptTicketSales_EventProvider : __RptTicketSales_Event , IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Queries the container for the connection point whose interface ID comes from the 16
        /// bytes below, then starts an empty helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint  = null;
            Guid tmp = new System.Guid(new byte[] { 123, 75, 242, 93, 99, 173, 186, 79, 153, 222, 193, 254, 200, 25, 153, 138 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __RptTicketSales_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes the finalizer via reflection, reaching any override, then SuppressFinalize keeps
        /// the GC from running it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
