/*
 * Codes the kinds of account detail line, spaced by ten from Header 10 to CostOfSale 110, with
 * WebPayment 65 and PayTicket 75 placed between; no member is 0.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0DE61607-44FC-4EFB-AE61-D1295199B350")]
    public enum eAccDetailTypeE
    {
        eAccDetailTypeE_Creditor = 30,
        eAccDetailTypeE_CostOfSale = 110,
        eAccDetailTypeE_CostOfSaleComm = 80,
        eAccDetailTypeE_Debtor = 20,
        eAccDetailTypeE_Header = 10,
        eAccDetailTypeE_Journal = 40,
        eAccDetailTypeE_Note = 50,
        eAccDetailTypeE_Payment = 60,
        eAccDetailTypeE_PayTicket = 75,
        eAccDetailTypeE_Pos = 70,
        eAccDetailTypeE_Transfer = 90,
        eAccDetailTypeE_WebPayment = 65
    }
}
