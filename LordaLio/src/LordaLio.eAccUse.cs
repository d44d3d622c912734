/*
 * Account uses as single bits, 1 to 8 and 0x80 to 0x400, so combinations such as
 * Bookings|WebTicket = 0x101 stay distinct.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("84FAF593-1E61-4053-8561-EB02019C9263")]
    public enum eAccUse
    {
        eAccUse_Bookings = 1,
        eAccUse_GuideEscort = 4,
        eAccUse_PosAccount = 8,
        eAccUse_PosComm = 2,
        eAccUse_WebAccom = 0x80,
        eAccUse_WebOpBooking = 0x200,
        eAccUse_WebOpManage = 0x400,
        eAccUse_WebTicket = 0x100
    }
}
