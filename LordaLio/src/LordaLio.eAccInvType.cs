/*
 * Invoice kinds: Invoice 10, CreditNote 20, Journal 30; default(eAccInvType) is 0, which names
 * none.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4D4FCC2E-62AB-4CF9-B9E0-95DDFE964D22")]
    public enum eAccInvType
    {
        eAccInvType_CreditNote = 20,
        eAccInvType_Invoice = 10,
        eAccInvType_Journal = 30
    }
}
