using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Pi;

namespace Domain.Warehouse;

/// <summary>
/// A stock unit or item type, not only a physical store: it carries codes, counting unit and safety
/// stock, and is referenced as material, packaging, product piece and passage.
/// </summary>
public class Warehouse
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    /// <summary>
    /// کد 
    /// </summary>

    public string? CustomerWarehouseCode { get; set; }
    /// <summary>
    /// کد شناسایی کامل
    /// </summary>
    public string? CodeComplete { get; set; }
    /// <summary>
    /// کد شناسایی مخصوص هر واحد
    /// </summary>
    public string? Code { get; set; }
    /// <summary>
    /// واحد شمارش
    /// </summary>
    public string? CountingUnit { get; set; }
    /// <summary>
    /// عنوان
    /// </summary>
    public string? Title { get; set; }
    /// <summary>
    /// عنوان مختصر
    /// </summary>
    public string? TitleShort { get; set; }
    /// <summary>
    /// مصرفی ها
    /// </summary>
    public bool Consumables { get; set; }
    /// <summary>
    /// قطعه خالص
    /// </summary>
    public bool MostUPartsNet { get; set; }
    /// <summary>
    /// ارزش پیش فرض ورود و خروج
    /// </summary>
    public int DefaultValueInputOutput { get; set; }
    /// <summary>
    /// موجودی ایمنی
    /// </summary>
    public int SafetyStock { get; set; }
    /// <summary>
    /// توضیحات
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// دسترسی مشخص بر اساس بخش
    /// </summary>
    public int? WarehouseSectionId { get; set; }
    /// <summary>
    /// SubType
    /// </summary>
    public virtual WarehouseSection? WarehouseSection { get; set; }
    // محل مورد استفاده پیشفرض ورود و خروج از این انبار
    public int? WarehouseLocationDefaultId { get; set; }
    /// <summary>
    /// Default location for receipts and issues of this unit when none is given per item.
    /// </summary>
    public virtual WarehouseLocation? WarehouseLocationDefault { get; set; }
    /// <summary>
    /// مالک این واحد
    /// </summary>
    public int? OwnerContractingPartyId { get; set; }
    /// <summary>
    /// Nullable owner, so unowned units are allowed.
    /// </summary>
    public virtual ContractingParty? OwnerContractingParty { get; set; }
    /// <summary>
    /// Per-unit values recorded against this warehouse row.
    /// </summary>
    public virtual ICollection<WarehouseValues>? WarehouseValues { get; set; }
    public virtual ICollection<PiProductionWarehouseRelated>? PiProductionWarehouseRelated { get; set; }
    public virtual ICollection<PiProductWarehouseRelated>? PiProductWarehouseRelated { get; set; }
    /// <summary>
    /// Inverse of PiProduct.PieceWarehouse; must stay paired with it and not with PassageWarehouse.
    /// </summary>
    public virtual ICollection<Pi.PiProduct>? PiProductPieceWarehouse { get; set; }
    /// <summary>
    /// Inverse of PiProduct.PassageWarehouse.
    /// </summary>
    public virtual ICollection<Pi.PiProduct>? PiProductPassageWarehouse { get; set; }
    /// <summary>
    /// Issue lines drawing on this unit.
    /// </summary>
    public virtual ICollection<WarehouseOutItem>? WarehouseOutItem { get; set; }
    public virtual ICollection<PiOrderWarehouseRelated>? PiOrderWarehouseRelated { get; set; }
    /// <summary>
    /// Receipt lines adding to this unit.
    /// </summary>
    public virtual ICollection<WarehouseInItem>? WarehouseInItem { get; set; }
    public virtual ICollection<PiTemplate>? PiTemplate { get; set; }
    public virtual ICollection<InjectionDevice>? InjectionDevice { get; set; }
    /// <summary>
    /// خروج مصرفی ها
    /// </summary>
    public virtual ICollection<WarehouseOutItemEssentials>? WarehouseOutItemEssentials { get; set; }
    /// <summary>
    /// These four collections each mirror one packaging level on PiProductPackaging; renaming one
    /// breaks the pairing EF Core infers.
    /// </summary>
    public virtual ICollection<PiProductPackaging>? PiProductPackagingTertiaryPackaging { get; set; }
    public virtual ICollection<PiProductPackaging>? PiProductPackagingSecondaryPackaging { get; set; }
    public virtual ICollection<PiProductPackaging>? PiProductPackagingInitialPackaging { get; set; }
    public virtual ICollection<PiProductPackaging>? PiProductPackagingPassagePackaging { get; set; }
    /// <summary>
    /// Shift records of production that involve this unit.
    /// </summary>
    public virtual ICollection<PiProductionShiftWarehouseRelated>? PiProductionShiftWarehouseRelated { get; set; }
}
