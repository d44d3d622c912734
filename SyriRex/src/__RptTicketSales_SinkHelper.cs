/*
 * Sink passed to Advise; m_dwCookie keeps the cookie returned by Advise for Unadvise, and holds
 * zero before that.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __RptTicketSales_SinkHelper : __RptTicketSales {
        
        public int m_dwCookie;
        
        internal __RptTicketSales_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
