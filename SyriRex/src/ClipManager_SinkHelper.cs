/*
 * Supplies a COM sink helper for ClipManager events and a provider over a connection point
 * container. The helper's only state is its connection cookie. The provider's Init builds the
 * source interface Guid from bytes, fetches that connection point and allocates the helper list.
 * Dispose calls Finalize through reflection and then suppresses finalization.
 */
namespace SyriRex
{
    /// <summary>
    /// No class interface is generated, so COM sees only the __ClipManager implementation. The type
    /// is flagged hidden for type-library tools.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ClipManager_SinkHelper : __ClipManager
    {
        /// <summary>
        /// Receives the cookie from Advise; Unadvise needs the same value to disconnect this sink,
        /// and 0 marks it as not yet connected.
        /// </summary>
        public int m_dwCookie;
        internal __ClipManager_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    internal sealed partial class __ClipManager_EventProvider : __ClipManager_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = (byte) 195;
            tmpBytes[1] = (byte) 57;
            tmpBytes[2] = (byte) 203;
            tmpBytes[3] = (byte) 127;
            tmpBytes[4] = (byte) 181;
            tmpBytes[5] = (byte) 130;
            tmpBytes[6] = (byte) 73;
            tmpBytes[7] = (byte) 76;
            tmpBytes[8] = (byte) 175;
            tmpBytes[9] = (byte) 233;
            tmpBytes[10] = (byte) 216;
            tmpBytes[11] = (byte) 141;
            tmpBytes[12] = (byte) 220;
            tmpBytes[13] = (byte) 123;
            tmpBytes[14] = (byte) 167;
            tmpBytes[15] = (byte) 201;
            tmpGUID = new System.Guid(tmpBytes);
            // Asks the container for the connection point of the interface whose id is tmpGUID,
            // and throws on a failing HRESULT.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __ClipManager_EventProvider(System.Object connectionPointContainer_Renamed)
        {
            // Stores the source for later lookups; the cast throws InvalidCastException if the
            // object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer_Renamed;
        }
        public void Dispose()
        {
            // Because Invoke dispatches virtually, the most derived Finalize runs. The following
            // SuppressFinalize prevents a second run by the collector.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
