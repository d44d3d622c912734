/*
 * Wires Banking events between COM and .NET: the sink helper carries the cookie from its
 * connection, and the provider keeps the connection point container. Init looks up one connection
 * point by a fixed id and starts an empty list for sink helpers. Dispose runs finalization by
 * reflection, then suppresses it.
 */
namespace SyriRex
{
    /// <summary>
    /// Only the __Banking interface is visible to COM callers, since no class interface is
    /// generated. FHidden hides the type in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Banking_SinkHelper : __Banking
    {
        /// <summary>
        /// Cookie from Advise, kept so that Unadvise can later detach this sink; it is 0 before
        /// advising.
        /// </summary>
        public int m_dwCookie;
        internal __Banking_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    internal sealed partial class __Banking_EventProvider : __Banking_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = (byte) 144;
            tmpBytes[1] = (byte) 181;
            tmpBytes[2] = (byte) 16;
            tmpBytes[3] = (byte) 28;
            tmpBytes[4] = (byte) 249;
            tmpBytes[5] = (byte) 212;
            tmpBytes[6] = (byte) 113;
            tmpBytes[7] = (byte) 70;
            tmpBytes[8] = (byte) 135;
            tmpBytes[9] = (byte) 46;
            tmpBytes[10] = (byte) 217;
            tmpBytes[11] = (byte) 228;
            tmpBytes[12] = (byte) 204;
            tmpBytes[13] = (byte) 244;
            tmpBytes[14] = (byte) 163;
            tmpBytes[15] = (byte) 209;
            tmpGUID = new System.Guid(tmpBytes);
            // The out parameter receives the connection point for this id; a failure HRESULT is
            // raised as an exception, and then the field stays unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __Banking_EventProvider(System.Object connectionPointContainer_Renamed)
        {
            // The cast fails with InvalidCastException for an object that is not a connection
            // point container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer_Renamed;
        }
        public void Dispose()
        {
            // Reflection calls the virtual Finalize so that the override runs. SuppressFinalize
            // then keeps the garbage collector from finalizing the provider again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
