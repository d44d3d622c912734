namespace SyriRex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object receiving the events exposed by the rptAccounts type
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __rptAccounts_SinkHelper : SyriRex.__rptAccounts
    {
        /// <summary>
        /// Cookie returned by the connection point when this sink is advised
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Creates the sink with a cleared cookie
        /// </summary>
        internal __rptAccounts_SinkHelper()
        {
            // The cookie stays zero until the connection point returns a real one from Advise.
            m_dwCookie = 0;
        }
    }
}
