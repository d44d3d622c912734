/*
 * Sink passed to Advise; m_dwCookie stores the cookie later given to Unadvise, and is zero until
 * set.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Service_SinkHelper : __Service {
        
        public int m_dwCookie;
        
        internal __Service_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
