namespace SyriRex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object receiving the events exposed by the InvoiceList type
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __InvoiceList_SinkHelper : SyriRex.__InvoiceList
    {
        /// <summary>
        /// Cookie returned by the connection point when this sink is advised
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Creates the sink with a cleared cookie
        /// </summary>
        internal __InvoiceList_SinkHelper()
        {
            // The cookie stays zero until the connection point returns a real one from Advise.
            m_dwCookie = 0;
        }
    }
}
