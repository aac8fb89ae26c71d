using Domain.Pi;

namespace Domain.Warehouse;

/// <summary>
/// One issued line, mirroring WarehouseInItem with the same quality codes and approval flags.
/// </summary>
public class WarehouseOutItem
{
    public int Id { get; set; }
    /// <summary>
    /// تعداد بسته
    /// </summary>
    public int NumberPackages { get; set; }
    /// <summary>
    /// مقدار
    /// </summary>
    public float Value { get; set; }
    /// <summary>
    /// نیاز به بازرسی
    /// </summary>
    public byte Inspection { get; set; }
    /// <summary>
    /// [
    ///     complete,
    ///     inCompleteMore,
    ///     inCompleteLess
    /// ]
    /// </summary>
    public byte Status { get; set; }
    /// <summary>
    /// [
    ///     validity,
    ///     conditional,
    ///     Invalid
    /// ]
    /// </summary>
    public byte QualityStatus { get; set; }
    /// <summary>
    /// توسط انبار تایید گردیده
    /// </summary>
    public bool IsWarehouseConfirmed { get; set; }
    /// <summary>
    /// توسط تولید تایید گردیده
    /// </summary>
    public bool IsProductionConfirmed { get; set; }
    /// <summary>
    /// توسط کنترل کیفی تایید گردیده
    /// </summary>
    public bool IsQualityConfirmed { get; set; }
    /// <summary>
    /// توسط حسابداری تایید گردیده
    /// </summary>
    public bool IsAccountingConfirmed { get; set; }
    /// <summary>
    /// توسط مدیریت تایید گردیده
    /// </summary>
    public bool IsManagementConfirmed { get; set; }
    /// <summary>
    /// توسط مشتری تایید گردیده
    /// </summary>
    public bool IsCustomerConfirmed { get; set; }
    /// <summary>
    /// توضیحات
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// توضیحات ظاهری
    /// </summary>
    public string? DescriptionAppearance { get; set; }
    /// <summary>
    /// محل مورد استفاده موقعیت مکانی
    /// </summary>
    public int? WarehouseLocationId { get; set; }
    /// <summary>
    /// Nullable location the stock is issued from.
    /// </summary>
    public virtual WarehouseLocation? WarehouseLocation { get; set; }
    public int? WarehouseId { get; set; }
    /// <summary>
    /// Stock unit issued on this line.
    /// </summary>
    public virtual Warehouse? Warehouse { get; set; }
    /// <summary>
    /// تولید مربوط به کدام پی آی بوده
    /// </summary>
    public int? PiProductionId { get; set; }
    /// <summary>
    /// Set when the issue feeds a production run.
    /// </summary>
    public virtual PiProduction? PiProduction { get; set; }
    /// <summary>
    /// سفارش مربوط به کدام پی آی
    /// </summary>
    public int? PiOrderId { get; set; }
    /// <summary>
    /// Set when the issue belongs to an order.
    /// </summary>
    public virtual PiOrder? PiOrder { get; set; }
    public int? WarehouseOutId { get; set; }
    /// <summary>
    /// Parent issue header.
    /// </summary>
    public virtual WarehouseOut? WarehouseOut { get; set; }
    /// <summary>
    /// Consumables drawn for this line, each tied to a consumption rule.
    /// </summary>
    public virtual ICollection<WarehouseOutItemEssentials>? WarehouseOutItemEssentials { get; set; }
    /// <summary>
    /// مصرف شده ها
    /// </summary>
    public virtual ICollection<WarehouseOutItemDetails>? WarehouseOutItemDetails { get; set; }
}
