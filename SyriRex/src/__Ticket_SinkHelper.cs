/*
 * Sink handed to Advise; m_dwCookie holds the returned cookie for Unadvise, and is zero
 * beforehand.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Ticket_SinkHelper : __Ticket {
        
        public int m_dwCookie;
        
        internal __Ticket_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
