/*
 * Sink passed to Advise; m_dwCookie holds the cookie that Unadvise needs, and is zero before
 * Advise.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptGST_SinkHelper : __rptGST {
        
        public int m_dwCookie;
        
        internal __rptGST_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
