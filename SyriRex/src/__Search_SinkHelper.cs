/*
 * Sink passed to Advise; m_dwCookie holds the returned cookie for Unadvise, and is zero until
 * Advise runs.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Search_SinkHelper : __Search {
        
        public int m_dwCookie;
        
        internal __Search_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
