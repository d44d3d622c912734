/*
 * Booking status codes: Unconfirmed 5, Active 10, CheckedIn 15, Cancelled 20, Transferred 30,
 * NoService 40; none is 0.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0ACE8643-9EFD-4DCC-BAB9-4731CE014545")]
    public enum eBookStatus
    {
        eBookStatus_Active = 10,
        eBookStatus_Cancelled = 20,
        eBookStatus_CheckedIn = 15,
        eBookStatus_NoService = 40,
        eBookStatus_Transferred = 30,
        eBookStatus_Unconfirmed = 5
    }
}
