/*
 * Payment status codes under the ePaymentStatus_ prefix, using the same 10 to 40 steps as
 * eAccountInvoice.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5A59E82D-BAB2-4CDD-9844-9088B13638A4")]
    public enum eAccountPayment
    {
        ePaymentStatus_Closed = 40,
        ePaymentStatus_Pending = 10,
        ePaymentStatus_Settled = 30,
        ePaymentStatus_Verified = 20
    }
}
