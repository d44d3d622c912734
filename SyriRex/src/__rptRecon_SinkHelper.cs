/*
 * Sink handed to Advise; m_dwCookie keeps the returned cookie for Unadvise, and is zero until set.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptRecon_SinkHelper : __rptRecon {
        
        public int m_dwCookie;
        
        internal __rptRecon_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
