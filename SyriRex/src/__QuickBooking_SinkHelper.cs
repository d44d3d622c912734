/*
 * Sink given to Advise; m_dwCookie stores the returned cookie for Unadvise and is zero until then.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __QuickBooking_SinkHelper : __QuickBooking {
        
        public int m_dwCookie;
        
        internal __QuickBooking_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
