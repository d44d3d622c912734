/*
 * Booking account status codes: Open 10, Verified 20, Invoiced 0x19 = 25, Settled 30, Attention
 * 0x23 = 35, Closed 40.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5C11C0BA-A678-47E0-AE85-6CAA6F296228")]
    public enum eBookAccStatusE
    {
        eBookAccStatus_Attention = 0x23,
        eBookAccStatus_Closed = 40,
        eBookAccStatus_Invoiced = 0x19,
        eBookAccStatus_Open = 10,
        eBookAccStatus_Settled = 30,
        eBookAccStatus_Verified = 20
    }
}
