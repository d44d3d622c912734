/*
 * Sink given to a connection point's Advise; m_dwCookie stores the returned cookie for Unadvise,
 * and is zero until then.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __UserControl1_SinkHelper : __UserControl1 {
        
        public int m_dwCookie;
        
        internal __UserControl1_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
