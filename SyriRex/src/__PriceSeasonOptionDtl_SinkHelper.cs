/*
 * Sink object handed to Advise; m_dwCookie keeps the cookie that Unadvise needs, starting at zero
 * before Advise.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PriceSeasonOptionDtl_SinkHelper : __PriceSeasonOptionDtl {
        
        public int m_dwCookie;
        
        internal __PriceSeasonOptionDtl_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
