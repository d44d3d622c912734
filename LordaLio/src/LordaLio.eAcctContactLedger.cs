/*
 * Contact ledger transaction types, prefixed eTransType_: Invoice 10, Payment 20, their
 * adjustments 30 and 40, OpeningBalance 50.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D114782B-60EC-4907-BBC9-5E8D87CE1A37")]
    public enum eAcctContactLedger
    {
        eTransType_Invoice = 10,
        eTransType_InvAdjustment = 30,
        eTransType_OpeningBalance = 50,
        eTransType_Payment = 20,
        eTransType_PayAdjustment = 40
    }
}
