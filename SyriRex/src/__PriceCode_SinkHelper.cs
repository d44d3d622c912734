namespace SyriRex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object receiving the events exposed by the PriceCode type
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PriceCode_SinkHelper : SyriRex.__PriceCode
    {
        /// <summary>
        /// Cookie returned by the connection point when this sink is advised
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Creates the sink with a cleared cookie
        /// </summary>
        internal __PriceCode_SinkHelper()
        {
            // The cookie stays zero until the connection point returns a real one from Advise.
            m_dwCookie = 0;
        }
    }
}
