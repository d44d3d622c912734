namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Wrapper class for handling events originating from COM objects
    /// </summary>
    internal sealed partial class __PriceDiscount_EventProvider : SyriRex.__PriceDiscount_Event, IDisposable
    {
        /// <summary>
        /// IConnectionPointContainer object for this PriceDiscount instance
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// List of helper objects that wrap the event delegates, one for each Advise call
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Single connection point representing the IPriceDiscountEvents outbound interface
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
            Guid IID_IPriceDiscountEvents = new Guid(new byte[] { 0x75, 0xf8, 0xfb, 0x57, 0x9f, 0x8b,
                0x09, 0x4f, 0x80, 0x13, 0x61, 0x89, 0x5f, 0x97, 0x4c, 0xcc });
            // The lookup runs only from Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IPriceDiscountEvents, out pCP);

            // No conversion happens here, because the out value is already IConnectionPoint.
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // A new list is paired with each new connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Constructor, called by the wrapper object to delegate event requests
        /// </summary>
        /// <param name="connectionPointContainer">The connection point container for the COM object associated with this instance</param>
        public __PriceDiscount_EventProvider(object connectionPointContainer)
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
