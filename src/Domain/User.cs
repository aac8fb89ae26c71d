/*
 * Models an account as the central EF Core entity that many other types point back to. Beside
 * personal, contact and login fields, it holds a cash balance, an active flag and the last login
 * time. It also has single links to party company, personnel, administrator, supervisor and driver
 * records. The long list of collections is the inverse side of foreign keys declared on other
 * types. These collections hold no data of their own and fill only when EF loads them.
 */
using Domain.Pi;
using Domain.Warehouse;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography;

namespace Domain;

public class User
{
    /// <summary>
    /// The property is an int named Id, so EF Core's convention makes it the key and has the
    /// database generate it on insert, even without the attributes that the Pi types carry.
    /// </summary>
    public int Id { get; set; }
    public string? FName { get; set; }
    public string? ReagentCode { get; set; }
    public string? NationalCode { get; set; }
    public DateTimeOffset? DateOfBirth { get; set; }
    public string? LName { get; set; }
    public string? Password { get; set; }
    public string? Key { get; set; }
    public string? Pictures { get; set; }
    public string? Mail { get; set; }
    public string? Mobile { get; set; }
    public bool Colleague { get; set; }
    /// <summary>
    /// Cash is a long, so amounts are whole numbers with no fractional part. It is a separate field
    /// and is not summed from UserTransactions rows here.
    /// </summary>
    public long Cash { get; set; }
    public bool Active { get; set; }
    /// <summary>
    /// LastLoggedIn stays null for an account that has never had it written.
    /// </summary>
    public DateTimeOffset? LastLoggedIn { get; set; }

    public string? SerialNumber { get; set; }
    /// <summary>
    /// These single references link a user to at most one row of each type. UserSupervisor and
    /// Personnel share the Personnel type, so the model must map each of them to a distinct
    /// relationship.
    /// </summary>
    public virtual UserPartyCompany UserPartyCompany { get; set; }
    public virtual Personnel Personnel { get; set; }
    public virtual Administrator Administrator { get; set; }
    public virtual Personnel UserSupervisor { get; set; }
    public virtual Driver Driver { get; set; }
    public virtual ICollection<UserDocuments> UserDocuments { get; set; }
    public virtual ICollection<UserBrowserNotifications> UserBrowserNotifications { get; set; }
    public virtual ICollection<UserFavoriteProduct> UserFavoriteProduct { get; set; }
    public virtual ICollection<SmsSendManual> SmsSendManual { get; set; }
    public virtual ICollection<FormMakerGet> FormMakerGet { get; set; }
    public virtual ICollection<CartShop> CartShop { get; set; }
    public virtual ICollection<NotificationMangment> NotificationMangment { get; set; }
    public virtual ICollection<NotificationMangmentSettings> NotificationMangmentSettings { get; set; }
    public virtual ICollection<DiscountUser> DiscountUser { get; set; }
    public virtual ICollection<UserFavoriteContent> UserFavoriteContent { get; set; }
    public virtual ICollection<UserAddress> UserAddress { get; set; }
    public virtual ICollection<MailSendAuto> MailSendAuto { get; set; }
    public virtual ICollection<NotificationSentManual> NotificationSentManual { get; set; }
    public virtual ICollection<MemberNewsLettersMail> MemberNewsLettersMail { get; set; }
    public virtual ICollection<MemberNewsLettersSms> MemberNewsLettersSms { get; set; }
    public virtual ICollection<SmsSendAuto> SmsSendAuto { get; set; }
    public virtual ICollection<MailSendManual> MailSendManual { get; set; }
    public virtual ICollection<Content> Content { get; set; }
    /// <summary>
    /// Several types reach User more than once, for example Product through ProductEditor and
    /// ProductCreator. With several links between the same two types, EF Core cannot match them by
    /// name, so each collection must be paired with its reference in the model mapping. Renaming
    /// one of them means updating that pairing.
    /// </summary>
    public virtual ICollection<Product> ProductEditor { get; set; }
    public virtual ICollection<ProductPricing> ProductPricingEditor { get; set; }
    public virtual ICollection<ProductPricingHistory> ProductPricingHistoryEditor { get; set; }
    public virtual ICollection<Product> ProductCreator { get; set; }
    public virtual ICollection<GroupProductComments> GroupProductComments { get; set; }
    public virtual ICollection<Content> ContentEditor { get; set; }
    public virtual ICollection<Content> ContentCreator { get; set; }
    public virtual ICollection<ProductWarranty> ProductWarranty { get; set; }
    public virtual ICollection<ContentComments> ContentComments { get; set; }
    public virtual ICollection<ProductComments> ProductComments { get; set; }
    public virtual ICollection<UserTransactions> UserTransactions { get; set; }
    public virtual ICollection<UserTransactions> UserTransactionsAdminCreator { get; set; }
    public virtual ICollection<Message> Message { get; set; }
    public virtual ICollection<Shop> Shop { get; set; }
    public virtual ICollection<Shop> ShopAdmin { get; set; }
    public virtual ICollection<CartTemp> CartTemp { get; set; }
    public virtual ICollection<UserFavoriteGroupProduct> UserFavoriteGroupProduct { get; set; }
    public virtual ICollection<Introducing> Introducing { get; set; }
    public virtual ICollection<GroupProduct> GroupProductCreator { get; set; }

    public virtual ICollection<GroupProduct> GroupProductEditor { get; set; }

    public virtual ICollection<GroupProduct> GroupProductSection { get; set; }

    public virtual ICollection<PiProduct> PiProductCreator { get; set; }
    public virtual ICollection<PiProduct> PiProductEditor { get; set; }
    public virtual ICollection<PiTemplateDocuments> PiTemplateDocumentsCreator { get; set; }
    public virtual ICollection<PiTemplateDocuments> PiTemplateDocumentsEditor { get; set; }
    public virtual ICollection<PiProductDocuments> PiProductDocumentsCreator { get; set; }
    public virtual ICollection<PiProductDocuments> PiProductDocumentsEditor { get; set; }
    public virtual ICollection<Warehouse.Warehouse> Warehouse { get; set; }
    public virtual ICollection<PiTemplateSetting> PiTemplateSettingCreator { get; set; }
    public virtual ICollection<PiTemplateSetting> PiTemplateSettingEditor { get; set; }
    /// <summary>
    /// PiOrder holds three User references, but only two PiOrder collections appear here, so one of
    /// those links has no inverse on User.
    /// </summary>
    public virtual ICollection<PiOrder> PiOrderEditor { get; set; }
    public virtual ICollection<PiOrder> PiOrderCreator { get; set; }
    public virtual ICollection<PiProductionShiftLabel> PiProductionShiftLabelCreator { get; set; }
    public virtual ICollection<PiProductionShiftLabel> PiProductionShiftLabelEditor { get; set; }
    public virtual ICollection<PiProductionShift> PiProductionShiftCreator { get; set; }
    public virtual ICollection<PiProductionShift> PiProductionShiftEditor { get; set; }
    /// <summary>
    /// Its element type is PiProductionShift, the type whose UserIdOperator key names an operator.
    /// </summary>
    public virtual ICollection<PiProductionShift> PiProductionUserOperator { get; set; }
    public virtual ICollection<PiProduction> PiProductionCreator { get; set; }
    public virtual ICollection<PiProduction> PiProductionEditor { get; set; }
    public virtual ICollection<WarehouseOut> WarehouseOutCreator { get; set; }
    public virtual ICollection<WarehouseOut> WarehouseOutEditor { get; set; }
    /// <summary>
    /// WarehouseOut and WarehouseIn each get five collections here, one per role, and each must
    /// pair with a different reference on that type.
    /// </summary>
    public virtual ICollection<WarehouseOut> WarehouseOutDriver { get; set; }
    public virtual ICollection<WarehouseOut> WarehouseOutReceiverDelivery { get; set; }
    public virtual ICollection<WarehouseOut> WarehouseOutDeliverer { get; set; }
    public virtual ICollection<PiTemplate> PiTemplateCreator { get; set; }
    public virtual ICollection<PiTemplate> PiTemplateEditor { get; set; }
    public virtual ICollection<WarehouseIn> WarehouseInCreator { get; set; }
    public virtual ICollection<WarehouseIn> WarehouseInEditor { get; set; }
    public virtual ICollection<WarehouseIn> WarehouseInDriver { get; set; }
    public virtual ICollection<WarehouseIn> WarehouseInReceiverDelivery { get; set; }
    public virtual ICollection<WarehouseIn> WarehouseInDelivery { get; set; }
    /// <summary>
    /// PenaltyEncouragement is reached through two collections, so it links to User in two separate
    /// ways.
    /// </summary>
    public virtual ICollection<PenaltyEncouragement> PenaltyEncouragement { get; set; }
    public virtual ICollection<PenaltyEncouragement> PenaltyEncouragementPunisher { get; set; }
    public virtual ICollection<ContractingParty> ContractingPartyCreator { get; set; }
    public virtual ICollection<ContractingParty> ContractingPartyEditor { get; set; }

}
