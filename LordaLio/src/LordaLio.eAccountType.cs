/*
 * Account kinds coded in tens: Debtor 10, Creditor 20, Deposit 30, Cash 40, Internal 50; none is
 * 0.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DB2C376E-C9B4-40EF-A366-DC2505380698")]
    public enum eAccountType
    {
        eAccountType_Cash = 40,
        eAccountType_Creditor = 20,
        eAccountType_Debtor = 10,
        eAccountType_Deposit = 30,
        eAccountType_Internal = 50
    }
}
