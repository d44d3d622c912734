namespace SyriRex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object receiving the events exposed by the ProductSimple type
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __ProductSimple_SinkHelper : SyriRex.__ProductSimple
    {
        /// <summary>
        /// Cookie returned by the connection point when this sink is advised
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Creates the sink with a cleared cookie
        /// </summary>
        internal __ProductSimple_SinkHelper()
        {
            // The cookie stays zero until the connection point returns a real one from Advise.
            m_dwCookie = 0;
        }
    }
}
