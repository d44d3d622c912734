/*
 * Provides a ResourceUse event sink and a provider tied to a COM connection point container. Init
 * converts a 16-byte table into the source interface Guid, finds the matching connection point and
 * creates the list that holds sink helpers. Dispose finalizes the provider through reflection and
 * then suppresses the finalizer.
 */
namespace SyriRex
{
    /// <summary>
    /// ClassInterfaceType.None limits what COM sees to __ResourceUse, and FHidden hides the type
    /// from browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ResourceUse_SinkHelper : __ResourceUse
    {
        /// <summary>
        /// Cookie assigned by Advise, which Unadvise needs; it stays 0 until the sink is advised.
        /// </summary>
        public int m_dwCookie;
        internal __ResourceUse_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    internal sealed partial class __ResourceUse_EventProvider : __ResourceUse_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = (byte) 54;
            tmpBytes[1] = (byte) 160;
            tmpBytes[2] = (byte) 59;
            tmpBytes[3] = (byte) 196;
            tmpBytes[4] = (byte) 135;
            tmpBytes[5] = (byte) 144;
            tmpBytes[6] = (byte) 249;
            tmpBytes[7] = (byte) 76;
            tmpBytes[8] = (byte) 156;
            tmpBytes[9] = (byte) 33;
            tmpBytes[10] = (byte) 231;
            tmpBytes[11] = (byte) 252;
            tmpBytes[12] = (byte) 247;
            tmpBytes[13] = (byte) 118;
            tmpBytes[14] = (byte) 8;
            tmpBytes[15] = (byte) 19;
            tmpGUID = new System.Guid(tmpBytes);
            // If the container has no connection point for this id, the call throws and
            // m_ConnectionPoint is not assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __ResourceUse_EventProvider(System.Object connectionPointContainer_Renamed)
        {
            // The cast requires IConnectionPointContainer; any other object causes
            // InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer_Renamed;
        }
        public void Dispose()
        {
            // Invoke runs the most derived Finalize override, and SuppressFinalize then blocks the
            // collector's own finalizer call.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
