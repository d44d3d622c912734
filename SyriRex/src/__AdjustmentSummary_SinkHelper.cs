/*
 * Sink passed to a connection point's Advise; m_dwCookie holds the returned cookie that Unadvise
 * needs later, and is zero until then.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __AdjustmentSummary_SinkHelper : __AdjustmentSummary {
        
        public int m_dwCookie;
        
        internal __AdjustmentSummary_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
