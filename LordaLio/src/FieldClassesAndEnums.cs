/*
 * Declares runtime-callable wrappers for four COM field objects, each holding one typed value
 * (bool, decimal, DateTime or int), together with the integer enums of the same type library.
 * Creating one of the classes with new makes the runtime create the registered COM object from the
 * class Guid, and it fails with an exception if that class is not registered. No member has a
 * managed body: the runtime forwards every extern call to the COM object under the DispId given.
 * Each field class has the same members: a typed default Value, a VARIANT-typed InternalValue,
 * IsNull and IsEmpty, QBE driven by an eQbeAction and a by-reference argument array, and Changed
 * with UndoChanges. A failing HRESULT from the COM side reaches the caller as an exception rather
 * than as a return value, which is the only failure signal for the void members.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// Wrapper whose Value is a bool. Because ClassInterfaceType.None gives it no class interface
    /// of its own, calls reach the COM object through the _fldBoolean and fldBoolean interfaces it
    /// lists. DefaultMember together with DispId 0 makes Value the member that late-bound callers
    /// get when they name none.
    /// </summary>
    [ComImport, Guid("CDB677DD-BDA8-4682-86B0-4F6702A8B14B"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Value"), ClassInterface(ClassInterfaceType.None)]
    public class fldBooleanClass : _fldBoolean, fldBoolean
    {
        /// <summary>
        /// By default COM interop carries bool as a two-byte VARIANT_BOOL, where true is -1 rather
        /// than 1. The runtime converts it, so managed code sees only true and false.
        /// </summary>
        [DispId(0)]
        public virtual extern bool Value { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IsNull and IsEmpty are separate calls answered by the COM object. The wrapper declares
        /// no fields and keeps no copy of either answer.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsNull();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEmpty();
        /// <summary>
        /// Untyped view of the field, marshalled as a VARIANT in both directions. Because it is
        /// typed object, the runtime picks the variant type from the .NET value assigned: 5 goes as
        /// a four-byte integer variant, and DBNull.Value goes as a null variant.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern object InternalValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In, Out] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        /// <summary>
        /// Changed reports, and UndoChanges acts on, state held inside the COM object. Since the
        /// wrapper has no fields, there is nothing to reset on the managed side.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Changed();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoChanges();
    }

    /// <summary>
    /// Same members as fldBooleanClass but over a decimal, with different DispIds. IsNull is
    /// 0x60030003 here against 0x60030002 in the other three classes, and InternalValue is
    /// 0x68030001. Ids therefore must not be copied from one of these classes to another.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Value"), ClassInterface(ClassInterfaceType.None), Guid("7987A792-18E6-4FE6-85CC-34FD7892C446")]
    public class fldCurrencyClass : _fldCurrency, fldCurrency
    {
        /// <summary>
        /// MarshalAs Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 1.5m travels as 15000. Only four decimal places survive, and the
        /// range is far narrower than decimal's.
        /// </summary>
        [DispId(0)]
        public virtual extern decimal Value { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Currency), In, Out] [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsNull();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEmpty();
        [DispId(0x68030001)]
        public virtual extern object InternalValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In, Out] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Changed();
        /// <summary>
        /// Every member from IsNull down sits one DispId above its counterpart in fldBooleanClass,
        /// for example UndoChanges at 0x60030009 against 0x60030007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void UndoChanges();
    }

    /// <summary>
    /// DateTime wrapper. Its IsNull, IsEmpty and InternalValue ids match fldBooleanClass, while
    /// QBE, Changed and UndoChanges sit one higher, at 0x60030006 to 0x60030008.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DBC62B31-6B58-4364-B30C-89210D347E1E"), DefaultMember("Value")]
    public class fldDateTimeClass : _fldDateTime, fldDateTime
    {
        /// <summary>
        /// With no MarshalAs, DateTime crosses as an OLE Automation DATE. This is a double whose
        /// whole part counts days and whose fraction is the time of day, so a value ending in .5 is
        /// noon. DateTime.Kind is not carried across.
        /// </summary>
        [DispId(0)]
        public virtual extern DateTime Value { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsNull();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern bool IsEmpty();
        [DispId(0x68030000)]
        public virtual extern object InternalValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In, Out] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void UndoChanges();
    }

    /// <summary>
    /// Int wrapper whose DispIds match fldBooleanClass member for member, from Value at 0 through
    /// UndoChanges at 0x60030007.
    /// </summary>
    [ComImport, DefaultMember("Value"), ClassInterface(ClassInterfaceType.None), Guid("DE4AF2C6-57A4-410A-864D-764328191EB3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class fldLongClass : _fldLong, fldLong
    {
        /// <summary>
        /// int is 32 bits, so Value can only hold int.MinValue to int.MaxValue. A C# long must be
        /// narrowed before it is assigned.
        /// </summary>
        [DispId(0)]
        public virtual extern int Value { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern bool IsNull();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEmpty();
        [DispId(0x68030000)]
        public virtual extern object InternalValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In, Out] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern bool Changed();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoChanges();
    }
}

namespace LordaLio
{
    // TypeLib : enum eCustomerType
    [Guid("8E9A7290-9D8C-4509-BDE8-E002A1055EFB")]
    public enum eCustomerType
    {
        /// <summary>
        /// The COM side sees only an enum's integer, so renumbering any member here changes the
        /// number that crosses the interface. Values here step by ten.
        /// </summary>
        eCustType_Tour = 10,
        eCustType_File = 20,
        eCustType_Template = 30,
    }

    // TypeLib : enum eDateTimeAccuracy
    [Guid("42D46B4F-15CC-4043-8D44-6A7FAAB134A1")]
    public enum eDateTimeAccuracy
    {
        /// <summary>
        /// Values are consecutive from 0. eIgnore is 0 and is therefore the default, and the units
        /// run from days to seconds as the number rises.
        /// </summary>
        eIgnore = 0,
        eDays = 1,
        eHours = 2,
        eMinutes = 3,
        eSeconds = 4,
    }

    // TypeLib : enum eDetailType
    [Guid("DD8E7CCE-00E7-42A6-9FFE-C122D4CD12E8")]
    public enum eDetailType
    {
        /// <summary>
        /// Values are spaced by ten from 10 to 100 with no zero member. default(eDetailType) is
        /// therefore 0, a value with no name here.
        /// </summary>
        eDetailType_Service = 10,
        eDetailType_Option = 20,
        eDetailType_Discount = 30,
        eDetailType_Commission = 40,
        eDetailType_Retail = 50,
        eDetailType_Payment = 60,
        eDetailType_Note = 70,
        eDetailType_Accounts = 80,
        eDetailType_LocationCost = 90,
        eDetailType_NotOnItinerary = 100,
    }

    // TypeLib : enum eDisplayPeriod
    [Guid("79418571-C481-45CD-A98F-85023D0ACA1D")]
    public enum eDisplayPeriod
    {
        /// <summary>
        /// Values step by ten to 50, then ePeriod_All jumps to 100. 0 is not a member.
        /// </summary>
        eperiod_Current = 10,
        ePeriod_LastMonth = 20,
        ePeriod_Last3Months = 30,
        ePeriod_Last6Months = 40,
        ePeriod_LastYear = 50,
        ePeriod_All = 100,
    }

    // TypeLib : enum eIbisEditState
    [Guid("47320AF0-A305-4077-8648-89A872B2CC18")]
    public enum eIbisEditState
    {
        /// <summary>
        /// The non-zero values are distinct powers of two, so a combination such as Added|Edited =
        /// 3 collides with no single member. With no Flags attribute, ToString on 3 prints the
        /// number. Nothing at 0 is the default.
        /// </summary>
        eIbisEditState_Nothing = 0,
        eIbisEditState_Added = 1,
        eIbisEditState_Edited = 2,
        eIbisEditState_Deleted = 4,
        eIbisEditState_Required = 8,
    }

    // TypeLib : enum eIbisRcdUse
    [Guid("1F81EAA8-30CC-40FC-B20F-CE00EFE2E208")]
    public enum eIbisRcdUse
    {
        /// <summary>
        /// Values are consecutive from 0, so eIbisRcdUse_Undefined is the default.
        /// </summary>
        eIbisRcdUse_Undefined = 0,
        eIbisRcdUse_Data = 1,
        eIbisRcdUse_QBE = 2,
        eIbisRcdUse_Delta = 3,
    }

    // TypeLib : enum eIbisSeverity
    [Guid("4CBD04A9-54A1-4C26-9853-B5CD26971D5D")]
    public enum eIbisSeverity
    {
        /// <summary>
        /// Values are consecutive from 0. Unknown has the highest number, so ordering by value
        /// places it after Serious.
        /// </summary>
        eIbisSeverity_Minor = 0,
        eIbisSeverity_Warning = 1,
        eIbisSeverity_Serious = 2,
        eIbisSeverity_Unknown = 3,
    }

    // TypeLib : enum eInfoType
    [Guid("5634A9B8-0B05-4CB4-B9C8-804C65C5E6D6")]
    public enum eInfoType
    {
        /// <summary>
        /// Values step by ten to 50 and then jump to 90, so 60, 70 and 80 are not members.
        /// </summary>
        eInfoType_Country = 10,
        eInfoType_CustomerType = 20,
        eInfoType_Wholesaler = 30,
        eInfoType_ExtraInfo = 40,
        eInfoType_Resource = 50,
        eInfoType_PickupLocationInform = 90,
    }

    // TypeLib : enum eInvoicePeriod
    [Guid("751CB480-ACE8-4098-ABAE-45CC8EE60CA3")]
    public enum eInvoicePeriod
    {
        /// <summary>
        /// There is no zero member, so an unset value matches none of these.
        /// </summary>
        eInvoicePeriod_Daily = 10,
        eInvoicePeriod_Weekly = 20,
        eInvoicePeriod_Monthly = 30,
    }

    // TypeLib : enum eInvoiceStyle
    [Guid("E0F787F1-9C64-4153-9B82-637AF0E7A25B")]
    public enum eInvoiceStyle
    {
        /// <summary>
        /// Default is 0 and has a name, so an unset value reads as eInvoiceStyle_Default. The other
        /// six come in MultiLine and SingleLine pairs for print, email and fax.
        /// </summary>
        eInvoiceStyle_Default = 0,
        eInvoiceStyle_PrintMultiLine = 10,
        eInvoiceStyle_PrintSingleLine = 20,
        eInvoiceStyle_EmailMultiLine = 30,
        eInvoiceStyle_EmailSingleLine = 40,
        eInvoiceStyle_FaxMultiLine = 50,
        eInvoiceStyle_FaxSingleLine = 60,
    }

    // TypeLib : enum eLedgerTransType
    [Guid("C6DB6E1E-6121-46C3-BE7E-01614B8F23BF")]
    public enum eLedgerTransType
    {
        /// <summary>
        /// Numbers fall into groups: 5 to 50, then 100 and 110, then 200 and 300. eLedger_Opening
        /// at 5 sorts before every other member.
        /// </summary>
        eLedger_Opening = 5,
        eLedger_TransSale = 10,
        eLedger_TransExchange = 40,
        eLedger_TransReturn = 50,
        eLedger_Purchase = 100,
        eLedger_PurchaseCredit = 110,
        eLedger_Transfer = 200,
        eLedger_Adjustment = 300,
    }

    // TypeLib : enum eNoteType
    [Guid("744CA581-A1D0-4CCB-A269-BA88E39474E2")]
    public enum eNoteType
    {
        /// <summary>
        /// Values step by ten from 10 to 40, with no zero member.
        /// </summary>
        eNoteType_Voucher = 10,
        eNoteType_Operator = 20,
        eNoteType_Private = 30,
        eNoteType_Custom = 40,
    }

    // TypeLib : enum eOnlinePolicy
    [Guid("34AF1AE3-4BE3-45E0-99B5-BED7A7B4A8E3")]
    public enum eOnlinePolicy
    {
        /// <summary>
        /// Inactive is 0 and so is the default. The other values step by ten to 40.
        /// </summary>
        eOnlinePolicy_Inactive = 0,
        eOnlinePolicy_Internal = 10,
        eOnlinePolicy_AgentTrusted = 20,
        eOnlinePolicy_AgentGeneral = 30,
        eOnlinePolicy_FITWeb = 40,
    }

    // TypeLib : enum eOperatorTypeE
    [Guid("488227E1-375C-45FC-A517-B425C9818354")]
    public enum eOperatorTypeE
    {
        /// <summary>
        /// None is 0, so an unset value reads as eOperatorType_None.
        /// </summary>
        eOperatorType_None = 0,
        eOperatorType_Ticket = 10,
        eOperatorType_Product = 20,
        eOperatorType_Service = 30,
        eOperatorType_ProductService = 40,
    }

    // TypeLib : enum eOptionTypeE
    [Guid("F5CFE97C-F92B-4DE5-9F07-F75C7205AF86")]
    public enum eOptionTypeE
    {
        /// <summary>
        /// Addon at 15 sits between Person and Retail. Discount stands apart at 100.
        /// </summary>
        eOptionType_Person = 10,
        eOptionType_Addon = 15,
        eOptionType_Retail = 20,
        eOptionType_Daily = 30,
        eOptionType_Discount = 100,
    }

    // TypeLib : enum eOwnership
    [Guid("B41FFB61-8BC4-4936-A96A-C4242F48F665")]
    public enum eOwnership
    {
        /// <summary>
        /// Values step by ten from 10 to 30, with no zero member.
        /// </summary>
        eOwnership_Agent = 10,
        eOwnership_Operator = 20,
        eOwnership_ReOpened = 30,
    }

    // TypeLib : enum ePayBehaviour
    [Guid("6E437D0F-DDE2-46AA-ADBB-38598C6AE165")]
    public enum ePayBehaviour
    {
        /// <summary>
        /// Values run from 10 to 70 in steps of ten, so 0 is not a member.
        /// </summary>
        ePayAccount = 10,
        ePayCash = 20,
        ePayCheque = 30,
        ePayCreditCard = 40,
        ePayEftpos = 50,
        ePayForexCash = 60,
        ePayForexCheque = 70,
    }

    // TypeLib : enum ePayCompany
    [Guid("786CC7B2-5C20-43D1-9B0B-E01035A108AF")]
    public enum ePayCompany
    {
        /// <summary>
        /// Cheque is 0 and therefore the default, and no member has the value 10.
        /// </summary>
        ePayCompany_Cheque = 0,
        ePayCompany_Cash = 20,
        ePayCompany_DirectCredit = 30,
    }

    // TypeLib : enum ePaymentType
    [Guid("F4BD7297-9729-4AEB-BA91-685406E718AA")]
    public enum ePaymentType
    {
        /// <summary>
        /// Values step by ten from 10 to 30, with no zero member.
        /// </summary>
        ePaymentType_Debtor = 10,
        ePaymentType_Creditor = 20,
        ePaymentType_Adjustment = 30,
    }

    // TypeLib : enum ePosAction
    [Guid("7DBC86EC-4EC1-410D-90CD-B3335C7B5ABD")]
    public enum ePosAction
    {
        /// <summary>
        /// Values run from 0 to 41 with no gaps, so a new member would take 42. ePosInvalid at 0 is
        /// the default. Member names are used exactly as they stand.
        /// </summary>
        ePosInvalid = 0,
        ePosXoff = 1,
        ePosZoff = 2,
        ePosFindTrans = 3,
        ePosLoadTrans = 4,
        ePosVoidTrans = 5,
        ePosClearTrans = 6,
        ePosCloseSale = 7,
        ePosClearDiscounts = 8,
        ePosSetUser = 9,
        ePosTrainingOn = 10,
        ePosTraningOff = 11,
        ePosModeReturn = 12,
        ePosModeExchande = 13,
        ePosModePayTypeExchange = 14,
        ePosOverseas = 15,
        ePosReportDaySales = 16,
        ePosReportUserSales = 17,
        ePosItemAdd = 18,
        ePosItemIncrement = 19,
        ePosItemSetUnits = 20,
        ePosItemSetPrice = 21,
        ePosItemDelete = 22,
        ePosItemLookup = 23,
        ePosPaymentAdd = 24,
        ePosEftposLogon = 25,
        ePosEftposEnquiry = 26,
        ePosEftposReprintReceipt = 27,
        ePosEftposCutover = 28,
        ePosSaleHold = 29,
        ePosSaleFindHeld = 30,
        ePosDiscountSale = 31,
        ePosDiscountLine = 32,
        ePosNoSale = 33,
        ePosReprintLastReceipt = 34,
        ePosSaleToAccount = 35,
        ePosReportAuditTrail = 36,
        ePosAccountPayout = 37,
        ePosTourPayoutReport = 38,
        ePosTourRevenueReport = 39,
        ePosDaySalesReport = 40,
        ePosSetTour = 41,
    }

    // TypeLib : enum ePosMenu
    [Guid("F5AFD3A8-FF72-45ED-AC29-B31E5E5A9C4F")]
    public enum ePosMenu
    {
        /// <summary>
        /// Values step by ten from 10 to 40, with no zero member.
        /// </summary>
        ePosMenu_Items = 10,
        ePosMenu_Payments = 20,
        ePosMenu_SubMenu = 30,
        ePosMenu_System = 40,
    }

    // TypeLib : enum ePosPopTourUser
    [Guid("DDE2A75F-8774-40AB-93C7-3534ABAC045A")]
    public enum ePosPopTourUser
    {
        /// <summary>
        /// None at 0 is the default, and the other values step by ten.
        /// </summary>
        ePosPopTourUser_None = 0,
        ePosPopTourUser_TourAndUser = 10,
        ePosPopTourUser_TourOnly = 20,
        ePosPopTourUser_UserOnly = 30,
    }

    // TypeLib : enum ePosScreenLayout
    [Guid("4565B146-D9FA-4A32-ABC7-A3BA294874C1")]
    public enum ePosScreenLayout
    {
        /// <summary>
        /// Values are consecutive from 0, so ePos_e2Vertical is the default.
        /// </summary>
        ePos_e2Vertical = 0,
        ePos_e2Horizontal = 1,
        ePos_e3BottomWide = 2,
        ePos_e3RhsHigh = 3,
    }

    // TypeLib : enum ePosSecurity
    [Guid("323BF688-98DD-4BB1-A6F8-3F0E0F860559")]
    public enum ePosSecurity
    {
        /// <summary>
        /// Values rise by ten in the listed order, with no zero member.
        /// </summary>
        ePosSecurity_User = 10,
        ePosSecurity_Supervisor = 20,
        ePosSecurity_SysAdmin = 30,
    }

    // TypeLib : enum ePosStatusE
    [Guid("329A2E4E-AF0D-41A4-8046-2BA50F8764D5")]
    public enum ePosStatusE
    {
        /// <summary>
        /// Values step by ten in listed order, from Invalid at 0 to Posted at 70.
        /// </summary>
        ePosStatusE_Invalid = 0,
        ePosStatusE_New = 10,
        ePosStatusE_AddingItems = 20,
        ePosStatusE_Hold = 30,
        ePosStatusE_AddingPayments = 40,
        ePosStatusE_Completed = 50,
        ePosStatusE_Zoff = 60,
        ePosStatusE_Posted = 70,
    }

    // TypeLib : enum ePosTransE
    [Guid("89CF3179-BC75-4265-AE88-82BAB12FBFD8")]
    public enum ePosTransE
    {
        /// <summary>
        /// oPosTransE_New takes 5, between Invalid at 0 and Sale at 10. Its name is used as it
        /// stands.
        /// </summary>
        ePosTransE_Invalid = 0,
        oPosTransE_New = 5,
        ePosTransE_Sale = 10,
        ePosTransE_NoSale = 20,
        ePosTransE_Zoff = 30,
        ePosTransE_Exchange = 40,
        ePosTransE_Refund = 50,
        ePosTransE_TenderExchange = 60,
    }

    // TypeLib : enum eProdAttribs
    [Guid("2F61324E-107E-4760-A8AC-899690AD10FC")]
    public enum eProdAttribs
    {
        /// <summary>
        /// Each member is a single bit, from bit 10 (0x400 = 1024) to bit 16 (0x10000 = 65536), so
        /// bits 0 to 9 are free. A combination such as Email|Phone = 0xC00 equals no single member,
        /// and with no Flags attribute ToString prints it as a number.
        /// </summary>
        eProdAttrib_CustomerEmail = 0x400,
        eProdAttrib_CustomerPhone = 0x800,
        eProdAttrib_CustomerEmailOrPhone = 0x1000,
        eProdAttrib_CustomerAddress = 0x2000,
        eProdAttrib_CustomerNames = 0x4000,
        eProdAttrib_CustomerRooms = 0x8000,
        eProdAttrib_CustomerFoodType = 0x10000,
    }

    // TypeLib : enum eProdNote
    [Guid("A409E6EE-9AF7-4EED-86CD-2D1249E99E8B")]
    public enum eProdNote
    {
        /// <summary>
        /// Read is 0 and so is the default. Disclaimer stands apart at 100.
        /// </summary>
        eProdNote_Read = 0,
        eProdNote_ReadPrint = 10,
        eProdNote_Print = 20,
        eProdNote_Picture = 30,
        eProdNote_Video = 40,
        eProdNote_Disclaimer = 100,
    }

    // TypeLib : enum eProdType
    [Guid("70D29CA7-4A5D-4D55-9B49-90CC9D199766")]
    public enum eProdType
    {
        /// <summary>
        /// Transit at 35 sits between Transport at 30 and Hire at 40.
        /// </summary>
        eProdType_Activity = 10,
        eProdType_Accom = 20,
        eProdType_Transport = 30,
        eProdType_Transit = 35,
        eProdType_Hire = 40,
        eProdType_Charter = 50,
        eProdType_OnOffOn = 60,
    }

    // TypeLib : enum ePurchaseStatus
    [Guid("B331A75B-0DDB-498E-AE72-B29330641B9F")]
    public enum ePurchaseStatus
    {
        /// <summary>
        /// Values step by ten in listed order, with no zero member.
        /// </summary>
        ePurchaseStatus_New = 10,
        ePurchaseStatus_Ordered = 20,
        ePurchaseStatus_Delivered = 30,
        ePurchaseStatus_Completed = 40,
        ePurchaseStatus_Posted = 50,
    }

    // TypeLib : enum eQbeAction
    [Guid("93347913-74DD-487A-8A82-DCA9D5E8BD23")]
    public enum eQbeAction
    {
        /// <summary>
        /// Values are consecutive from 0 to 11. This is the type that QBE takes on every field
        /// class above, so this number reaches the COM object, for example eQbeLike as 10.
        /// </summary>
        eQbeEqual = 0,
        eQbeLessThan = 1,
        eQbeGreaterThan = 2,
        eQbeLessEqual = 3,
        eQbeGreaterEqual = 4,
        eQbeNotEqual = 5,
        eQbeBetween = 6,
        eQbeIn = 7,
        eQbeInDay = 8,
        eQbeInTimeMin = 9,
        eQbeLike = 10,
        eQbeLikeAll = 11,
    }

    // TypeLib : enum eResStatus
    [Guid("F17AFEE2-FFFB-4672-928F-6DD098896342")]
    public enum eResStatus
    {
        /// <summary>
        /// Open is 0, meaning no bit is set. The other members are single bits from 4 (bit 2) to
        /// 0x40 (bit 6), so bits 0 and 1 are unused, and Used|Cleaning = 0x24 = 36 is not a member.
        /// </summary>
        eResStatus_Open = 0,
        eResStatus_Used = 4,
        eResStatus_Allocated = 8,
        eResStatus_Maintenance = 0x10,
        eResStatus_Cleaning = 0x20,
        eResStatus_Special = 0x40,
    }

    // TypeLib : enum eRetailItemTypeE
    [Guid("4EADBEEB-744F-4B49-8EAE-810CA7F6F4BF")]
    public enum eRetailItemTypeE
    {
        /// <summary>
        /// DiscountGST at 25 sits between DiscountSale at 20 and StockItem at 30.
        /// </summary>
        eRetailItemType_DiscountLine = 10,
        eRetailItemType_DiscountSale = 20,
        eRetailItemType_DiscountGST = 25,
        eRetailItemType_StockItem = 30,
        eRetailItemType_BuildItem = 40,
        eRetailItemType_NonStockItem = 50,
        eRetailItemType_ResProduct = 60,
    }

    // TypeLib : enum eRetailPriceType
    [Guid("E46252AC-AA22-4950-9750-26F4B5738339")]
    public enum eRetailPriceType
    {
        /// <summary>
        /// Fixed is 0 and so is the default.
        /// </summary>
        ePriceType_Fixed = 0,
        ePriceType_Editable = 10,
        ePriceType_Prompt = 20,
    }

    // TypeLib : enum eRetailType
    [Guid("9735F2E5-B615-4272-A2E6-2CCE51B6813E")]
    public enum eRetailType
    {
        /// <summary>
        /// NotApplicable is 0 and so is the default.
        /// </summary>
        eRetailType_NotApplicable = 0,
        eRetailType_NonConsignment = 10,
        eRetailType_Consignment = 20,
    }

    // TypeLib : enum eRoomTypes
    [Guid("25DBB2DD-0C52-4F16-9F2A-47AA092B9103")]
    public enum eRoomTypes
    {
        /// <summary>
        /// Only two members, neither of them 0.
        /// </summary>
        eSingle = 10,
        eDoubleTwin = 20,
    }

    // TypeLib : enum eSaleType
    [Guid("D510C692-1433-4484-A066-6BF370A41FE3")]
    public enum eSaleType
    {
        /// <summary>
        /// Undefined at 0 and Unknown at 5 are distinct values. Undefined is the default.
        /// </summary>
        eSaleType_Undefined = 0,
        eSaleType_Unknown = 5,
        eSaleType_AgentAll = 10,
        eSaleType_Referral = 20,
        eSaleType_Deposit = 30,
        eSaleType_Direct = 40,
    }

    // TypeLib : enum eTicketStatus
    [Guid("0C8E1775-E446-467C-BFF8-93DF8C1E8602")]
    public enum eTicketStatus
    {
        /// <summary>
        /// New at 0 is the default. No member uses 20, and Cancelled stands apart at 100.
        /// </summary>
        eTicketStatus_New = 0,
        eTicketStatus_Active = 10,
        eTicketStatus_Paid = 30,
        eTicketStatus_Confirmed = 40,
        eTicketStatus_Closed = 50,
        eTicketStatus_NoService = 60,
        eTicketStatus_Cancelled = 100,
    }

    // TypeLib : enum eTourContactTypeE
    [Guid("EFF800D0-6A31-403C-A060-CCF2607058C5")]
    public enum eTourContactTypeE
    {
        /// <summary>
        /// Values step by ten from 10 to 50, with no zero member.
        /// </summary>
        eTourContact_Customer = 10,
        eTourContact_Drive = 20,
        eTourContact_Guide = 30,
        eTourContact_Escount = 40,
        eTourContact_Staff = 50,
    }

    // TypeLib : enum eTourStatus
    [Guid("70346CFB-968A-4D07-9171-AE70BC834CCE")]
    public enum eTourStatus
    {
        /// <summary>
        /// Only two members, neither of them 0.
        /// </summary>
        eTourStatus_Active = 10,
        eTourStatus_Cancelled = 20,
    }

    // TypeLib : enum eTransactionType
    [Guid("2FC982F4-8E0A-4CE2-8B8E-D8FE41F040F0")]
    public enum eTransactionType
    {
        /// <summary>
        /// Values step by ten from 10 to 60, with no zero member.
        /// </summary>
        eTransactionType_Header = 10,
        eTransactionType_Service = 20,
        eTransactionType_Option = 30,
        eTransactionType_Retail = 40,
        eTransactionType_Discount = 50,
        eTransactionType_Commission = 60,
    }

    // TypeLib : enum eTransferStatus
    [Guid("9A678DA3-4BE5-464D-BBE3-DBB609E949A9")]
    public enum eTransferStatus
    {
        /// <summary>
        /// Values jump from 10 to 40, so 20 and 30 are not members.
        /// </summary>
        eTransferStatus_New = 10,
        eTransferStatus_Completed = 40,
        eTransferStatus_Posted = 50,
    }
}
