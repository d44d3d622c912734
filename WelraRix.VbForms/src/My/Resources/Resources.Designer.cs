namespace WelraRix.VbForms.My.Resources
{
    using System.Resources;
    using System.Globalization;

    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.VisualBasic.HideModuleName()]
    public sealed class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("WelraRix.VbForms.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static object AxAccInvoice1_OcxState {
            get {
                return ResourceManager.GetObject("AxAccInvoice1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAccomAvail1_OcxState {
            get {
                return ResourceManager.GetObject("AxAccomAvail1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAccountList1_OcxState {
            get {
                return ResourceManager.GetObject("AxAccountList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAccountPeriod1_OcxState {
            get {
                return ResourceManager.GetObject("AxAccountPeriod1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAdjustment1_OcxState {
            get {
                return ResourceManager.GetObject("AxAdjustment1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAdjustmentSummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxAdjustmentSummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAgentSettle1_OcxState {
            get {
                return ResourceManager.GetObject("AxAgentSettle1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAnalyser1_OcxState {
            get {
                return ResourceManager.GetObject("AxAnalyser1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAvail1_OcxState {
            get {
                return ResourceManager.GetObject("AxAvail1.OcxState", resourceCulture);
            }
        }
        
        public static object AxAvailExplorer1_OcxState {
            get {
                return ResourceManager.GetObject("AxAvailExplorer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxBanking1_OcxState {
            get {
                return ResourceManager.GetObject("AxBanking1.OcxState", resourceCulture);
            }
        }
        
        public static object AxBooking1_OcxState {
            get {
                return ResourceManager.GetObject("AxBooking1.OcxState", resourceCulture);
            }
        }
        
        public static object AxClipManager1_OcxState {
            get {
                return ResourceManager.GetObject("AxClipManager1.OcxState", resourceCulture);
            }
        }
        
        public static object AxContactList1_OcxState {
            get {
                return ResourceManager.GetObject("AxContactList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCosts1_OcxState {
            get {
                return ResourceManager.GetObject("AxCosts1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCustomerFile1_OcxState {
            get {
                return ResourceManager.GetObject("AxCustomerFile1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCustomerList1_OcxState {
            get {
                return ResourceManager.GetObject("AxCustomerList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCustomerTicket1_OcxState {
            get {
                return ResourceManager.GetObject("AxCustomerTicket1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCustomerTour_Customer1_OcxState {
            get {
                return ResourceManager.GetObject("AxCustomerTour_Customer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxCustomerTour_Tour1_OcxState {
            get {
                return ResourceManager.GetObject("AxCustomerTour_Tour1.OcxState", resourceCulture);
            }
        }
        
        public static object AxDayNotes1_OcxState {
            get {
                return ResourceManager.GetObject("AxDayNotes1.OcxState", resourceCulture);
            }
        }
        
        public static object AxDaySummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxDaySummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxDiscounts1_OcxState {
            get {
                return ResourceManager.GetObject("AxDiscounts1.OcxState", resourceCulture);
            }
        }
        
        public static object AxEmailer1_OcxState {
            get {
                return ResourceManager.GetObject("AxEmailer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxExplorer1_OcxState {
            get {
                return ResourceManager.GetObject("AxExplorer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxExport1_OcxState {
            get {
                return ResourceManager.GetObject("AxExport1.OcxState", resourceCulture);
            }
        }
        
        public static object AxFindCustomer1_OcxState {
            get {
                return ResourceManager.GetObject("AxFindCustomer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxFindTicket1_OcxState {
            get {
                return ResourceManager.GetObject("AxFindTicket1.OcxState", resourceCulture);
            }
        }
        
        public static object AxForex1_OcxState {
            get {
                return ResourceManager.GetObject("AxForex1.OcxState", resourceCulture);
            }
        }
        
        public static object AxInvoiceList1_OcxState {
            get {
                return ResourceManager.GetObject("AxInvoiceList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxInvoicing1_OcxState {
            get {
                return ResourceManager.GetObject("AxInvoicing1.OcxState", resourceCulture);
            }
        }
        
        public static object AxItemSearch1_OcxState {
            get {
                return ResourceManager.GetObject("AxItemSearch1.OcxState", resourceCulture);
            }
        }
        
        public static object AxJournal1_OcxState {
            get {
                return ResourceManager.GetObject("AxJournal1.OcxState", resourceCulture);
            }
        }
        
        public static object AxLabels1_OcxState {
            get {
                return ResourceManager.GetObject("AxLabels1.OcxState", resourceCulture);
            }
        }
        
        public static object AxLookup1_OcxState {
            get {
                return ResourceManager.GetObject("AxLookup1.OcxState", resourceCulture);
            }
        }
        
        public static object AxMaintenance1_OcxState {
            get {
                return ResourceManager.GetObject("AxMaintenance1.OcxState", resourceCulture);
            }
        }
        
        public static object AxManagePax1_OcxState {
            get {
                return ResourceManager.GetObject("AxManagePax1.OcxState", resourceCulture);
            }
        }
        
        public static object AxManageTour1_OcxState {
            get {
                return ResourceManager.GetObject("AxManageTour1.OcxState", resourceCulture);
            }
        }
        
        public static object AxMenu1_OcxState {
            get {
                return ResourceManager.GetObject("AxMenu1.OcxState", resourceCulture);
            }
        }
        
        public static object AxMultiBooking1_OcxState {
            get {
                return ResourceManager.GetObject("AxMultiBooking1.OcxState", resourceCulture);
            }
        }
        
        public static object AxOnlineServers1_OcxState {
            get {
                return ResourceManager.GetObject("AxOnlineServers1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPayment1_OcxState {
            get {
                return ResourceManager.GetObject("AxPayment1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPaymentTypes1_OcxState {
            get {
                return ResourceManager.GetObject("AxPaymentTypes1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPos1_OcxState {
            get {
                return ResourceManager.GetObject("AxPos1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceCode1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceCode1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceDiscount1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceDiscount1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceOption1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceOption1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceSeason1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceSeason1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceSeasonOption1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceSeasonOption1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPriceSeasonOptionDtl1_OcxState {
            get {
                return ResourceManager.GetObject("AxPriceSeasonOptionDtl1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPrintToScreen1_OcxState {
            get {
                return ResourceManager.GetObject("AxPrintToScreen1.OcxState", resourceCulture);
            }
        }
        
        public static object AxProduct1_OcxState {
            get {
                return ResourceManager.GetObject("AxProduct1.OcxState", resourceCulture);
            }
        }
        
        public static object AxProductComponent1_OcxState {
            get {
                return ResourceManager.GetObject("AxProductComponent1.OcxState", resourceCulture);
            }
        }
        
        public static object AxProductSimple1_OcxState {
            get {
                return ResourceManager.GetObject("AxProductSimple1.OcxState", resourceCulture);
            }
        }
        
        public static object AxProfile1_OcxState {
            get {
                return ResourceManager.GetObject("AxProfile1.OcxState", resourceCulture);
            }
        }
        
        public static object AxProfileMenu1_OcxState {
            get {
                return ResourceManager.GetObject("AxProfileMenu1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPurchase1_OcxState {
            get {
                return ResourceManager.GetObject("AxPurchase1.OcxState", resourceCulture);
            }
        }
        
        public static object AxPurchaseSummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxPurchaseSummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxQuickBooking1_OcxState {
            get {
                return ResourceManager.GetObject("AxQuickBooking1.OcxState", resourceCulture);
            }
        }
        
        public static object AxResByTime1_OcxState {
            get {
                return ResourceManager.GetObject("AxResByTime1.OcxState", resourceCulture);
            }
        }
        
        public static object AxResource1_OcxState {
            get {
                return ResourceManager.GetObject("AxResource1.OcxState", resourceCulture);
            }
        }
        
        public static object AxResourcePlanner1_OcxState {
            get {
                return ResourceManager.GetObject("AxResourcePlanner1.OcxState", resourceCulture);
            }
        }
        
        public static object AxResourceUse1_OcxState {
            get {
                return ResourceManager.GetObject("AxResourceUse1.OcxState", resourceCulture);
            }
        }
        
        public static object AxRetailItems1_OcxState {
            get {
                return ResourceManager.GetObject("AxRetailItems1.OcxState", resourceCulture);
            }
        }
        
        public static object AxRetailLocation1_OcxState {
            get {
                return ResourceManager.GetObject("AxRetailLocation1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptAccounts1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptAccounts1.OcxState", resourceCulture);
            }
        }

        public static object AxrptAudits1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptAudits1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptBookingList_AJ1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptBookingList_AJ1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptBookingList1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptBookingList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptBookings_AJ1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptBookings_AJ1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptBookings1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptBookings1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptBookSettle1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptBookSettle1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptCustomer1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptCustomer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptCustomerSummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptCustomerSummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptExport1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptExport1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptGST1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptGST1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptOperations1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptOperations1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptPaxList1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptPaxList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptRecon1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptRecon1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptResources1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptResources1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptSalesOther1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptSalesOther1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptSalesPOS1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptSalesPOS1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptSalesSTOCK1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptSalesSTOCK1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptSalesSummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptSalesSummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptSectorManifests1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptSectorManifests1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptStock1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptStock1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptStockOther1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptStockOther1.OcxState", resourceCulture);
            }
        }
        
        public static object AxrptTickets1_OcxState {
            get {
                return ResourceManager.GetObject("AxrptTickets1.OcxState", resourceCulture);
            }
        }
        
        public static object AxRptTicketSales1_OcxState {
            get {
                return ResourceManager.GetObject("AxRptTicketSales1.OcxState", resourceCulture);
            }
        }
        
        public static object AxRptVouchers1_OcxState {
            get {
                return ResourceManager.GetObject("AxRptVouchers1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSearch1_OcxState {
            get {
                return ResourceManager.GetObject("AxSearch1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSector1_OcxState {
            get {
                return ResourceManager.GetObject("AxSector1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSectorPrice1_OcxState {
            get {
                return ResourceManager.GetObject("AxSectorPrice1.OcxState", resourceCulture);
            }
        }
        
        public static object AxService1_OcxState {
            get {
                return ResourceManager.GetObject("AxService1.OcxState", resourceCulture);
            }
        }
        
        public static object AxServiceAvail1_OcxState {
            get {
                return ResourceManager.GetObject("AxServiceAvail1.OcxState", resourceCulture);
            }
        }
        
        public static object AxServiceCalendar1_OcxState {
            get {
                return ResourceManager.GetObject("AxServiceCalendar1.OcxState", resourceCulture);
            }
        }
        
        public static object AxServiceDay1_OcxState {
            get {
                return ResourceManager.GetObject("AxServiceDay1.OcxState", resourceCulture);
            }
        }
        
        public static object AxServiceLocation1_OcxState {
            get {
                return ResourceManager.GetObject("AxServiceLocation1.OcxState", resourceCulture);
            }
        }
        
        public static object AxServiceStatus1_OcxState {
            get {
                return ResourceManager.GetObject("AxServiceStatus1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSettingsAll1_OcxState {
            get {
                return ResourceManager.GetObject("AxSettingsAll1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSettingsLocal1_OcxState {
            get {
                return ResourceManager.GetObject("AxSettingsLocal1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSettingsWeb1_OcxState {
            get {
                return ResourceManager.GetObject("AxSettingsWeb1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSettleAccount1_OcxState {
            get {
                return ResourceManager.GetObject("AxSettleAccount1.OcxState", resourceCulture);
            }
        }
        
        public static object AxSettleCreditors1_OcxState {
            get {
                return ResourceManager.GetObject("AxSettleCreditors1.OcxState", resourceCulture);
            }
        }
        
        public static object AxStartupMonitor1_OcxState {
            get {
                return ResourceManager.GetObject("AxStartupMonitor1.OcxState", resourceCulture);
            }
        }
        
        public static object AxStockLedger1_OcxState {
            get {
                return ResourceManager.GetObject("AxStockLedger1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTicket1_OcxState {
            get {
                return ResourceManager.GetObject("AxTicket1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTicketPopup1_OcxState {
            get {
                return ResourceManager.GetObject("AxTicketPopup1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTourInfo1_OcxState {
            get {
                return ResourceManager.GetObject("AxTourInfo1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTransactionList1_OcxState {
            get {
                return ResourceManager.GetObject("AxTransactionList1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTransfer1_OcxState {
            get {
                return ResourceManager.GetObject("AxTransfer1.OcxState", resourceCulture);
            }
        }
        
        public static object AxTransferSummary1_OcxState {
            get {
                return ResourceManager.GetObject("AxTransferSummary1.OcxState", resourceCulture);
            }
        }
        
        public static object AxUser1_OcxState {
            get {
                return ResourceManager.GetObject("AxUser1.OcxState", resourceCulture);
            }
        }
        
        public static object AxUserControl11_OcxState {
            get {
                return ResourceManager.GetObject("AxUserControl11.OcxState", resourceCulture);
            }
        }
        
        public static object AxWebRedirects1_OcxState {
            get {
                return ResourceManager.GetObject("AxWebRedirects1.OcxState", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap payment_bg {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("payment_bg", resourceCulture)));
            }
        }
        
        public static System.Drawing.Icon ibissquare32bit {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("ibissquare32bit", resourceCulture)));
            }
        }
    }
}
