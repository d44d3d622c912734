/*
 * Sink object handed to Advise; m_dwCookie keeps the cookie that Unadvise requires, and is zero
 * before Advise.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ServiceLocation_SinkHelper : __ServiceLocation {
        
        public int m_dwCookie;
        
        internal __ServiceLocation_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
