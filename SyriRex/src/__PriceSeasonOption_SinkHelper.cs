/*
 * COM event sink for the __PriceSeasonOption interface. It carries only a connection cookie, which
 * is 0 until a source advises it.
 */
namespace SyriRex
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __PriceSeasonOption_SinkHelper : __PriceSeasonOption
    {
        public int m_dwCookie;
        internal __PriceSeasonOption_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
