// Coclass interfaces of the LordaLio type library: each dX record interface over its default interface _dX.
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// Has no CoClass attribute, so new dAccountBanking() does not compile. Instances can only come
    /// from other calls that return this type.
    /// </summary>
    [ComImport, Guid("01721E7B-AEEA-4BE2-BE2E-C030DD519128")]
    public interface dAccountBanking : _dAccountBanking
    {
    }

    /// <summary>
    /// Like dAccountBanking, it has no CoClass and cannot be created with new.
    /// </summary>
    [ComImport, Guid("2A559241-2749-4FB5-8378-7615C64640A7")]
    public interface dAccountInvoice : _dAccountInvoice
    {
    }

    /// <summary>
    /// Also lacks CoClass; obtain it from a call, not from a constructor.
    /// </summary>
    [ComImport, Guid("185F3D30-C319-4EB9-B3E8-BD8F0BD89F41")]
    public interface dAccountInvoiceDetail : _dAccountInvoiceDetail
    {
    }

    /// <summary>
    /// No CoClass attribute here either.
    /// </summary>
    [ComImport, Guid("6BAD6C67-9BB3-4014-8967-28998194960C")]
    public interface dAccountLedger : _dAccountLedger
    {
    }

    /// <summary>
    /// Without CoClass, dAccountPayment cannot be constructed with new.
    /// </summary>
    [ComImport, Guid("FB11BA62-DF49-4A6B-8C62-6669036DCE74")]
    public interface dAccountPayment : _dAccountPayment
    {
    }

    /// <summary>
    /// dContact has no CoClass, unlike dContactEvent below.
    /// </summary>
    [ComImport, Guid("D4C048AE-0A60-4C14-B56E-E9CEEBB6E8A8")]
    public interface dContact : _dContact
    {
    }

    /// <summary>
    /// CoClass maps new dContactEvent() to a dContactEventClass instance.
    /// </summary>
    [ComImport, Guid("A745B3DC-6515-4544-8A70-560C17A6879F"), CoClass(typeof(dContactEventClass))]
    public interface dContactEvent : _dContactEvent
    {
    }

    /// <summary>
    /// new dContactEventMember() creates a dContactEventMemberClass.
    /// </summary>
    [ComImport, Guid("117F7CE6-6CF4-4AED-8C2F-C537ADAD073D"), CoClass(typeof(dContactEventMemberClass))]
    public interface dContactEventMember : _dContactEventMember
    {
    }

    /// <summary>
    /// Creatable with new, which builds a dContactGroupClass.
    /// </summary>
    [ComImport, Guid("77316E40-589D-450B-8AB7-C2024CA963CB"), CoClass(typeof(dContactGroupClass))]
    public interface dContactGroup : _dContactGroup
    {
    }

    /// <summary>
    /// new yields a dContactGroupMemberClass behind this interface.
    /// </summary>
    [ComImport, Guid("2B97CBF3-F73B-48CB-8711-87A33FCA23CB"), CoClass(typeof(dContactGroupMemberClass))]
    public interface dContactGroupMember : _dContactGroupMember
    {
    }

    /// <summary>
    /// Adds no members; every call goes through _dContactNote.
    /// </summary>
    [ComImport, Guid("80B72592-F3E8-40CB-9D86-9EC6636AC160"), CoClass(typeof(dContactNoteClass))]
    public interface dContactNote : _dContactNote
    {
    }

    /// <summary>
    /// new dContactPerson() constructs a dContactPersonClass.
    /// </summary>
    [ComImport, Guid("BC1BC50F-FCAB-460B-B10E-917898DF842C"), CoClass(typeof(dContactPersonClass))]
    public interface dContactPerson : _dContactPerson
    {
    }

    /// <summary>
    /// Creatable through its dContactRelationshipClass coclass.
    /// </summary>
    [ComImport, Guid("74E93BF8-2D69-4511-AE50-CC40B0FD7AED"), CoClass(typeof(dContactRelationshipClass))]
    public interface dContactRelationship : _dContactRelationship
    {
    }

    /// <summary>
    /// new dCustomer() creates a dCustomerClass.
    /// </summary>
    [ComImport, Guid("65FCA881-EB8C-467D-B918-73F41B5614C3"), CoClass(typeof(dCustomerClass))]
    public interface dCustomer : _dCustomer
    {
    }

    /// <summary>
    /// Maps new to dCustomerAccountClass.
    /// </summary>
    [ComImport, Guid("3ED72137-B09C-4141-888A-CB85EF524BD7"), CoClass(typeof(dCustomerAccountClass))]
    public interface dCustomerAccount : _dCustomerAccount
    {
    }

    /// <summary>
    /// new yields a dCustomerMemberClass.
    /// </summary>
    [ComImport, Guid("A359E4D2-5086-4584-B9B1-8B282FCE31BA"), CoClass(typeof(dCustomerMemberClass))]
    public interface dCustomerMember : _dCustomerMember
    {
    }

    /// <summary>
    /// Declares nothing itself; members come from _dCustomerNote.
    /// </summary>
    [ComImport, Guid("A1DDC3FE-CEE6-48FD-B986-E3102E69540E"), CoClass(typeof(dCustomerNoteClass))]
    public interface dCustomerNote : _dCustomerNote
    {
    }

    /// <summary>
    /// new dDbDeltaLog() creates a dDbDeltaLogClass.
    /// </summary>
    [ComImport, Guid("AFE98D55-8DE6-4CCF-99D3-07188BF9278D"), CoClass(typeof(dDbDeltaLogClass))]
    public interface dDbDeltaLog : _dDbDeltaLog
    {
    }

    /// <summary>
    /// Maps new to dDbInfoClass.
    /// </summary>
    [ComImport, Guid("102DEC49-6342-49A1-83C8-ED3EA924EC39"), CoClass(typeof(dDbInfoClass))]
    public interface dDbInfo : _dDbInfo
    {
    }

    /// <summary>
    /// new dDbKeyAlloc() constructs a dDbKeyAllocClass.
    /// </summary>
    [ComImport, Guid("C307463B-3210-4DF1-BC9E-64ED16B79DE6"), CoClass(typeof(dDbKeyAllocClass))]
    public interface dDbKeyAlloc : _dDbKeyAlloc
    {
    }

    /// <summary>
    /// Creatable through dDbLicenseClass.
    /// </summary>
    [ComImport, Guid("A610E5AB-6588-4B87-8127-599858032902"), CoClass(typeof(dDbLicenseClass))]
    public interface dDbLicense : _dDbLicense
    {
    }

    /// <summary>
    /// new yields a dDbRelationsClass.
    /// </summary>
    [ComImport, Guid("14D459C8-C8CD-4C20-AD9A-EADD0870A3C9"), CoClass(typeof(dDbRelationsClass))]
    public interface dDbRelations : _dDbRelations
    {
    }

    /// <summary>
    /// Maps new to dOnlineMessageClass.
    /// </summary>
    [ComImport, Guid("B61C2327-5D62-43BF-B16C-36910FFFEE8E"), CoClass(typeof(dOnlineMessageClass))]
    public interface dOnlineMessage : _dOnlineMessage
    {
    }

    /// <summary>
    /// new dOnlineServer() creates a dOnlineServerClass.
    /// </summary>
    [ComImport, Guid("B0D6E09A-6E6F-4B75-9044-76290CC542DE"), CoClass(typeof(dOnlineServerClass))]
    public interface dOnlineServer : _dOnlineServer
    {
    }

    /// <summary>
    /// Creatable through dPosMenusClass.
    /// </summary>
    [ComImport, Guid("25ADB0D9-D1D7-4F05-8574-3779DA803575"), CoClass(typeof(dPosMenusClass))]
    public interface dPosMenus : _dPosMenus
    {
    }

    /// <summary>
    /// new yields a dPosPayTypeClass.
    /// </summary>
    [ComImport, Guid("61B4409A-31C0-4290-945F-8A5851B06B33"), CoClass(typeof(dPosPayTypeClass))]
    public interface dPosPayType : _dPosPayType
    {
    }

    /// <summary>
    /// Maps new to dPosTransCommClass.
    /// </summary>
    [ComImport, Guid("11102836-2123-4251-8EC2-DE394F45166E"), CoClass(typeof(dPosTransCommClass))]
    public interface dPosTransComm : _dPosTransComm
    {
    }

    /// <summary>
    /// new dPosTransItem() constructs a dPosTransItemClass.
    /// </summary>
    [ComImport, Guid("3C782C17-A288-4A32-BC88-806052052784"), CoClass(typeof(dPosTransItemClass))]
    public interface dPosTransItem : _dPosTransItem
    {
    }

    /// <summary>
    /// Creatable through dPosTransPaymentClass.
    /// </summary>
    [ComImport, Guid("7B3CE8C4-F32F-4449-9966-8BD5BCF54F3F"), CoClass(typeof(dPosTransPaymentClass))]
    public interface dPosTransPayment : _dPosTransPayment
    {
    }

    /// <summary>
    /// new yields a dPosTransactionClass.
    /// </summary>
    [ComImport, Guid("54D823AA-C242-4231-950B-C63552ECAA95"), CoClass(typeof(dPosTransactionClass))]
    public interface dPosTransaction : _dPosTransaction
    {
    }

    /// <summary>
    /// Maps new to dPriceCodeClass.
    /// </summary>
    [ComImport, Guid("E59AF8C0-72E2-4461-86B3-A6E087DE2797"), CoClass(typeof(dPriceCodeClass))]
    public interface dPriceCode : _dPriceCode
    {
    }

    /// <summary>
    /// new dPriceOption() creates a dPriceOptionClass.
    /// </summary>
    [ComImport, Guid("479BAEF8-F7B3-4BDB-9538-A881270448AA"), CoClass(typeof(dPriceOptionClass))]
    public interface dPriceOption : _dPriceOption
    {
    }

    /// <summary>
    /// Creatable through dPriceSeasonClass.
    /// </summary>
    [ComImport, Guid("F101D903-C5B0-48C3-AAEC-2CB65017455E"), CoClass(typeof(dPriceSeasonClass))]
    public interface dPriceSeason : _dPriceSeason
    {
    }

    /// <summary>
    /// new yields a dPriceSeasonOptionClass.
    /// </summary>
    [ComImport, Guid("BFEC3B63-406E-481F-A11D-C19DF53C3EC9"), CoClass(typeof(dPriceSeasonOptionClass))]
    public interface dPriceSeasonOption : _dPriceSeasonOption
    {
    }

    /// <summary>
    /// Maps new to dProductClass.
    /// </summary>
    [ComImport, Guid("B9F60973-06E1-44D2-BFB6-AB4DEF8ABCB8"), CoClass(typeof(dProductClass))]
    public interface dProduct : _dProduct
    {
    }

    /// <summary>
    /// new dProductAccPrice() constructs a dProductAccPriceClass.
    /// </summary>
    [ComImport, Guid("74E2BC23-11BA-4D15-A154-1E863C14E840"), CoClass(typeof(dProductAccPriceClass))]
    public interface dProductAccPrice : _dProductAccPrice
    {
    }

    /// <summary>
    /// Creatable through dProductComponentClass.
    /// </summary>
    [ComImport, Guid("DEA5B704-6AB3-42FE-AC10-30FC4F5E595D"), CoClass(typeof(dProductComponentClass))]
    public interface dProductComponent : _dProductComponent
    {
    }

    /// <summary>
    /// Adds no members of its own beyond _dProductNote.
    /// </summary>
    [ComImport, Guid("8F907F37-8D06-4519-B604-4F65120FEACB"), CoClass(typeof(dProductNoteClass))]
    public interface dProductNote : _dProductNote
    {
    }

    /// <summary>
    /// new dResource() creates a dResourceClass.
    /// </summary>
    [ComImport, Guid("F0FAFB1B-B1B8-4E28-82A0-5FAE69DA829F"), CoClass(typeof(dResourceClass))]
    public interface dResource : _dResource
    {
    }

    /// <summary>
    /// Its GUID equals that of _dResourceAvail, so a cast to either name queries the same IID.
    /// _dResourceAvail.Clone returns this type.
    /// </summary>
    [ComImport, Guid("113B4E5A-7DFC-4083-97A9-2BBF70959A82"), CoClass(typeof(dResourceAvailClass))]
    public interface dResourceAvail : _dResourceAvail
    {
    }

    /// <summary>
    /// Shares its GUID with _dResourceUse; new creates a dResourceUseClass.
    /// </summary>
    [ComImport, Guid("80FAFC4D-03EA-4FD8-9D3E-ABA5AA7E1A56"), CoClass(typeof(dResourceUseClass))]
    public interface dResourceUse : _dResourceUse
    {
    }

    /// <summary>
    /// Same GUID as _dRetailAdjustItem, whose Clone returns this interface.
    /// </summary>
    [ComImport, Guid("1CEEDB7C-A0B3-40F7-876D-A39605A5B8D5"), CoClass(typeof(dRetailAdjustItemClass))]
    public interface dRetailAdjustItem : _dRetailAdjustItem
    {
    }

    /// <summary>
    /// GUID matches _dRetailAdjustment; new builds a dRetailAdjustmentClass.
    /// </summary>
    [ComImport, Guid("F5300548-4669-464E-8349-33CDA9AA3567"), CoClass(typeof(dRetailAdjustmentClass))]
    public interface dRetailAdjustment : _dRetailAdjustment
    {
    }

    /// <summary>
    /// Shares its IID with _dRetailBuildItem.
    /// </summary>
    [ComImport, Guid("A12458E4-156C-4B9F-9CF2-3B9BE97361DD"), CoClass(typeof(dRetailBuildItemClass))]
    public interface dRetailBuildItem : _dRetailBuildItem
    {
    }

    /// <summary>
    /// Same GUID as _dRetailItem; new creates a dRetailItemClass.
    /// </summary>
    [ComImport, Guid("E493087F-8C13-4259-90AB-12ACCBD07049"), CoClass(typeof(dRetailItemClass))]
    public interface dRetailItem : _dRetailItem
    {
    }

    /// <summary>
    /// IID identical to _dRetailItemLocation's.
    /// </summary>
    [ComImport, Guid("A5DD2DC3-7E98-4454-BE76-CE035405DDC6"), CoClass(typeof(dRetailItemLocationClass))]
    public interface dRetailItemLocation : _dRetailItemLocation
    {
    }

    /// <summary>
    /// GUID matches _dRetailLedger; new yields a dRetailLedgerClass.
    /// </summary>
    [ComImport, Guid("9C82B47B-CA7E-4F51-8125-B40953F57E09"), CoClass(typeof(dRetailLedgerClass))]
    public interface dRetailLedger : _dRetailLedger
    {
    }

    /// <summary>
    /// Shares its IID with _dRetailLocation.
    /// </summary>
    [ComImport, Guid("B22B2242-B1FC-4814-8BCC-2FFDD5D006ED"), CoClass(typeof(dRetailLocationClass))]
    public interface dRetailLocation : _dRetailLocation
    {
    }

    /// <summary>
    /// Same GUID as _dRetailPurchase; creatable through dRetailPurchaseClass.
    /// </summary>
    [ComImport, Guid("CF54DEEB-7FAA-4B8B-9275-A1B14805A2C5"), CoClass(typeof(dRetailPurchaseClass))]
    public interface dRetailPurchase : _dRetailPurchase
    {
    }

    /// <summary>
    /// IID identical to _dRetailPurchaseItem's.
    /// </summary>
    [ComImport, Guid("21061513-2B19-454B-AA2C-62C918C37700"), CoClass(typeof(dRetailPurchaseItemClass))]
    public interface dRetailPurchaseItem : _dRetailPurchaseItem
    {
    }

    /// <summary>
    /// GUID matches _dRetailSaleHistory, whose Clone returns this type.
    /// </summary>
    [ComImport, Guid("6178EB8C-D169-4ECE-972D-F53ACC1C428A"), CoClass(typeof(dRetailSaleHistoryClass))]
    public interface dRetailSaleHistory : _dRetailSaleHistory
    {
    }

    /// <summary>
    /// Shares its IID with _dRetailTransfer; new creates a dRetailTransferClass.
    /// </summary>
    [ComImport, Guid("21F9BEC6-6E4E-4454-B124-40CD76993465"), CoClass(typeof(dRetailTransferClass))]
    public interface dRetailTransfer : _dRetailTransfer
    {
    }

    /// <summary>
    /// new dRetailTransferItem() constructs a dRetailTransferItemClass.
    /// </summary>
    [ComImport, Guid("6AC52D44-F1D4-473A-A2A2-961F5BD50C89"), CoClass(typeof(dRetailTransferItemClass))]
    public interface dRetailTransferItem : _dRetailTransferItem
    {
    }

    /// <summary>
    /// Maps new to dServiceClass.
    /// </summary>
    [ComImport, Guid("D73EB6D2-8C5F-4D57-AD8E-75A3403AEC43"), CoClass(typeof(dServiceClass))]
    public interface dService : _dService
    {
    }

    /// <summary>
    /// Creatable through dServiceAvailClass.
    /// </summary>
    [ComImport, Guid("73016F97-15AB-41BF-B1BD-7678A8F8C5CB"), CoClass(typeof(dServiceAvailClass))]
    public interface dServiceAvail : _dServiceAvail
    {
    }

    /// <summary>
    /// new yields a dServiceCalendarClass.
    /// </summary>
    [ComImport, Guid("08710E75-B72F-4BF7-BEC5-CEA155EC00C3"), CoClass(typeof(dServiceCalendarClass))]
    public interface dServiceCalendar : _dServiceCalendar
    {
    }

    /// <summary>
    /// No CoClass, so new dServiceDay() does not compile.
    /// </summary>
    [ComImport, Guid("B0BB6180-090C-429F-8993-0A10DCA59A96")]
    public interface dServiceDay : _dServiceDay
    {
    }

    /// <summary>
    /// Not creatable with new; it has no CoClass.
    /// </summary>
    [ComImport, Guid("28050366-2BD4-4D24-8B6B-14F3CA556672")]
    public interface dServiceDayType : _dServiceDayType
    {
    }

    /// <summary>
    /// Lacks CoClass; only returned from other calls.
    /// </summary>
    [ComImport, Guid("E9A3C896-C7D7-4AB0-9422-144CD7D73236")]
    public interface dServiceLocation : _dServiceLocation
    {
    }

    /// <summary>
    /// No CoClass attribute on dServiceResAvail.
    /// </summary>
    [ComImport, Guid("111BB3B0-95CF-47C8-B103-FDF503D58665")]
    public interface dServiceResAvail : _dServiceResAvail
    {
    }

    /// <summary>
    /// Cannot be constructed with new.
    /// </summary>
    [ComImport, Guid("8826AEC4-597F-4D7B-9938-456A4C0B35E7")]
    public interface dServiceResource : _dServiceResource
    {
    }

    /// <summary>
    /// Without CoClass, this type is reachable only through calls that return it.
    /// </summary>
    [ComImport, Guid("ADC7AAD4-784F-40B7-9D74-3D489B53A534")]
    public interface dServiceSector : _dServiceSector
    {
    }

    /// <summary>
    /// No coclass mapping here.
    /// </summary>
    [ComImport, Guid("D636F42E-D7AB-4D80-8A6E-70388E706627")]
    public interface dServiceSectorPrice : _dServiceSectorPrice
    {
    }

    /// <summary>
    /// Not creatable directly.
    /// </summary>
    [ComImport, Guid("1F3E06F7-3574-4B32-B87E-0560D46DC05F")]
    public interface dServiceTransit : _dServiceTransit
    {
    }

    /// <summary>
    /// Also lacks a CoClass attribute.
    /// </summary>
    [ComImport, Guid("7FB21762-B51E-4044-AB74-884B8AC2B549")]
    public interface dServiceTransitSequence : _dServiceTransitSequence
    {
    }

    /// <summary>
    /// The last of the interfaces without CoClass; new is not allowed.
    /// </summary>
    [ComImport, Guid("3DA178E2-6FDE-42E8-A413-8BE36366439D")]
    public interface dSysLogonHistory : _dSysLogonHistory
    {
    }

    /// <summary>
    /// new dSysMenu() creates a dSysMenuClass.
    /// </summary>
    [ComImport, Guid("EC647668-B6CC-4696-B2A8-626D97876B46"), CoClass(typeof(dSysMenuClass))]
    public interface dSysMenu : _dSysMenu
    {
    }

    /// <summary>
    /// Maps new to dSysNotesClass.
    /// </summary>
    [ComImport, Guid("2A665314-A0FB-474C-848A-22298A589E76"), CoClass(typeof(dSysNotesClass))]
    public interface dSysNotes : _dSysNotes
    {
    }

    /// <summary>
    /// Creatable through dSysProfileClass.
    /// </summary>
    [ComImport, Guid("0BB19073-8943-4BAF-9099-3042DF59B07A"), CoClass(typeof(dSysProfileClass))]
    public interface dSysProfile : _dSysProfile
    {
    }

    /// <summary>
    /// new yields a dSysProfileMenuClass.
    /// </summary>
    [ComImport, Guid("C742EFE7-4ED1-414F-8E18-DEABB7C7177B"), CoClass(typeof(dSysProfileMenuClass))]
    public interface dSysProfileMenu : _dSysProfileMenu
    {
    }

    /// <summary>
    /// Maps new to dSysSettingsClass.
    /// </summary>
    [ComImport, Guid("473B030A-635C-4910-AEB3-D7038518BCE7"), CoClass(typeof(dSysSettingsClass))]
    public interface dSysSettings : _dSysSettings
    {
    }

    /// <summary>
    /// new dSysUser() constructs a dSysUserClass.
    /// </summary>
    [ComImport, Guid("3D312778-AF79-48E4-87FF-7B238B373A6B"), CoClass(typeof(dSysUserClass))]
    public interface dSysUser : _dSysUser
    {
    }

    /// <summary>
    /// Creatable through dSysUserPasswordClass.
    /// </summary>
    [ComImport, Guid("0E1D3719-031A-4EC0-BFD9-2545ADDD788D"), CoClass(typeof(dSysUserPasswordClass))]
    public interface dSysUserPassword : _dSysUserPassword
    {
    }

    /// <summary>
    /// new yields a dTourBookAccountClass.
    /// </summary>
    [ComImport, Guid("E3C5E42F-237A-45FC-8B20-19C67544C9D2"), CoClass(typeof(dTourBookAccountClass))]
    public interface dTourBookAccount : _dTourBookAccount
    {
    }

    /// <summary>
    /// Maps new to dTourBookDetailClass.
    /// </summary>
    [ComImport, Guid("8C396142-0AEF-4929-8EAF-2106E2913BA8"), CoClass(typeof(dTourBookDetailClass))]
    public interface dTourBookDetail : _dTourBookDetail
    {
    }

    /// <summary>
    /// new dTourBookHistory() creates a dTourBookHistoryClass.
    /// </summary>
    [ComImport, Guid("EC65C71B-6619-4C7F-BF32-8766BF1034E9"), CoClass(typeof(dTourBookHistoryClass))]
    public interface dTourBookHistory : _dTourBookHistory
    {
    }

    /// <summary>
    /// Creatable through dTourBookNoteClass.
    /// </summary>
    [ComImport, Guid("3C90E854-7533-4666-9EA2-7CA7CF244818"), CoClass(typeof(dTourBookNoteClass))]
    public interface dTourBookNote : _dTourBookNote
    {
    }

    /// <summary>
    /// new yields a dTourBookPersonClass.
    /// </summary>
    [ComImport, Guid("5AE135E5-6591-4AF9-9004-2119FADF2108"), CoClass(typeof(dTourBookPersonClass))]
    public interface dTourBookPerson : _dTourBookPerson
    {
    }

    /// <summary>
    /// Maps new to dTourBookServiceClass.
    /// </summary>
    [ComImport, Guid("8C195907-540C-40A5-888A-D34029BCD6EE"), CoClass(typeof(dTourBookServiceClass))]
    public interface dTourBookService : _dTourBookService
    {
    }

    /// <summary>
    /// new dTourBooking() constructs a dTourBookingClass.
    /// </summary>
    [ComImport, Guid("D347849A-A27F-4446-B40F-79BEEA5B345E"), CoClass(typeof(dTourBookingClass))]
    public interface dTourBooking : _dTourBooking
    {
    }

    /// <summary>
    /// Creatable through dTourContactClass.
    /// </summary>
    [ComImport, Guid("665E53CD-A6D7-4DA1-8C75-5EC931FE93D6"), CoClass(typeof(dTourContactClass))]
    public interface dTourContact : _dTourContact
    {
    }

    /// <summary>
    /// new yields a dTourHeaderClass.
    /// </summary>
    [ComImport, Guid("5FDFC183-F18B-483B-898C-35A8EB269D90"), CoClass(typeof(dTourHeaderClass))]
    public interface dTourHeader : _dTourHeader
    {
    }

    /// <summary>
    /// Maps new to dTourInfoDefClass.
    /// </summary>
    [ComImport, Guid("79E1D654-1453-46BB-B1CC-060F9F96B0D1"), CoClass(typeof(dTourInfoDefClass))]
    public interface dTourInfoDef : _dTourInfoDef
    {
    }

    /// <summary>
    /// new dTourNote() creates a dTourNoteClass.
    /// </summary>
    [ComImport, Guid("B80E09F8-9FB1-4454-987B-1486A4C9916E"), CoClass(typeof(dTourNoteClass))]
    public interface dTourNote : _dTourNote
    {
    }
}
