namespace SyriRex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object receiving the events exposed by the Purchase type
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __Purchase_SinkHelper : SyriRex.__Purchase
    {
        /// <summary>
        /// Cookie returned by the connection point when this sink is advised
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Creates the sink with a cleared cookie
        /// </summary>
        internal __Purchase_SinkHelper()
        {
            // The cookie stays zero until the connection point returns a real one from Advise.
            m_dwCookie = 0;
        }
    }
}
