/*
 * Invoice status codes under the eInvoiceStatus_ prefix: Pending 10, Verified 20, Settled 30,
 * Closed 40.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AE7CBD9F-C38E-4916-8E2D-575921C63C12")]
    public enum eAccountInvoice
    {
        eInvoiceStatus_Closed = 40,
        eInvoiceStatus_Pending = 10,
        eInvoiceStatus_Settled = 30,
        eInvoiceStatus_Verified = 20
    }
}
