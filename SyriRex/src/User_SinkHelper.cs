/*
 * Supports COM events from User: the sink helper keeps the cookie from its connection, and the
 * provider keeps the connection point container it was given. Init derives the source interface id
 * from a byte table, obtains the connection point and starts an empty helper list. Dispose
 * reflects into Finalize, then suppresses finalization.
 */
namespace SyriRex
{
    /// <summary>
    /// COM callers see only the __User interface, because no class interface is generated. The
    /// hidden flag keeps the type out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __User_SinkHelper : __User
    {
        /// <summary>
        /// Holds the Advise cookie used to Unadvise this sink; it is 0 before connection.
        /// </summary>
        public int m_dwCookie;
        internal __User_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    internal sealed partial class __User_EventProvider : __User_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = (byte) 44;
            tmpBytes[1] = (byte) 233;
            tmpBytes[2] = (byte) 164;
            tmpBytes[3] = (byte) 8;
            tmpBytes[4] = (byte) 102;
            tmpBytes[5] = (byte) 165;
            tmpBytes[6] = (byte) 165;
            tmpBytes[7] = (byte) 65;
            tmpBytes[8] = (byte) 135;
            tmpBytes[9] = (byte) 36;
            tmpBytes[10] = (byte) 48;
            tmpBytes[11] = (byte) 154;
            tmpBytes[12] = (byte) 178;
            tmpBytes[13] = (byte) 202;
            tmpBytes[14] = (byte) 161;
            tmpBytes[15] = (byte) 239;
            tmpGUID = new System.Guid(tmpBytes);
            // FindConnectionPoint throws on a failing HRESULT, so a missing connection point never
            // reaches the cast below.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __User_EventProvider(System.Object connectionPointContainer_Renamed)
        {
            // The cast throws InvalidCastException unless the object is a connection point
            // container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer_Renamed;
        }
        public void Dispose()
        {
            // Finalize is invoked virtually through reflection, and SuppressFinalize then keeps
            // the garbage collector from calling it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
