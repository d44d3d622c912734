/*
 * Invoice detail line codes, prefixed eInvDetailLineType_: Header 10, Options 20, Commission 30,
 * Discount 40, Payment 60; none is 50.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("59019406-233E-4965-867D-3EF2A534EC60")]
    public enum eAccountInvDetail
    {
        eInvDetailLineType_Commission = 30,
        eInvDetailLineType_Discount = 40,
        eInvDetailLineType_Header = 10,
        eInvDetailLineType_Options = 20,
        eInvDetailLineType_Payment = 60
    }
}
