/*
 * Pairs each Add code with a Balance code five higher: Invoice 10/15, Payment 20/0x19 = 25,
 * Journal 30/0x23 = 35; AccountBalance 100 and SysBalance 200 stand apart.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A88149C9-46D4-4C03-8919-8715E98A0E84")]
    public enum eAccLedgerType
    {
        eAccLedgerType_AccountBalance = 100,
        eAccLedgerType_InvoiceAdd = 10,
        eAccLedgerType_InvoiceBalance = 15,
        eAccLedgerType_JournalAdd = 30,
        eAccLedgerType_JournalBalance = 0x23,
        eAccLedgerType_PaymentAdd = 20,
        eAccLedgerType_PaymentBalance = 0x19,
        eAccLedgerType_SysBalance = 200
    }
}
