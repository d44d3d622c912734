/*
 * Codes invoice detail line kinds: 10 to 60 for header, debit, credit, journal and payment, with
 * CrossSettle set apart at 200.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FA0572AD-1580-41D6-AD29-F4EC9682CFD5")]
    public enum eAccInvDetailType
    {
        eAccInvDetailType_CrossSettle = 200,
        eAccInvDetailType_Credit = 30,
        eAccInvDetailType_Debit = 20,
        eAccInvDetailType_Header = 10,
        eAccInvDetailType_Journal = 40,
        eAccInvDetailType_Payment = 60
    }
}
