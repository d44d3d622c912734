namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Wrapper class for handling events originating from COM objects
    /// </summary>
    internal sealed partial class __InvoiceList_EventProvider : SyriRex.__InvoiceList_Event, IDisposable
    {
        /// <summary>
        /// IConnectionPointContainer object for this InvoiceList instance
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// List of helper objects that wrap the event delegates, one for each Advise call
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Single connection point representing the IInvoiceListEvents outbound interface
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes event wrapper for this instance
        /// </summary>
        private void Init()
        {
            //Locate the connection point for this instance and initialize 
            //the event private data
            IConnectionPoint pCP = null;
            // This must match the events interface of the COM object.
            Guid IID_IInvoiceListEvents = new Guid(new byte[] { 0x1c, 0xcd, 0x2b, 0x84, 0xfa, 0x6d,
                0x06, 0x49, 0xbe, 0xbc, 0x7a, 0x51, 0xcd, 0x91, 0x17, 0x07 });
            // The lookup runs only from Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IInvoiceListEvents, out pCP);

            // No conversion happens here, because the out value is already IConnectionPoint.
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // A new list is paired with each new connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Constructor, called by the wrapper object to delegate event requests
        /// </summary>
        /// <param name="connectionPointContainer">The connection point container for the COM object associated with this instance</param>
        public __InvoiceList_EventProvider(object connectionPointContainer)
        {
            // The cast fails at once unless the object is a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Cleans up the event wrapper
        /// </summary>
        public void Dispose()
        {
            // Cleanup done in Finalize
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevent finalization for this object
            GC.SuppressFinalize(this);
        }

    }
}
