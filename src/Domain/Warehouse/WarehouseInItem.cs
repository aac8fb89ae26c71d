using Domain.Pi;

namespace Domain.Warehouse;

/// <summary>
/// One received line: quantity, inspection and quality state, and the approval flags of each
/// department.
/// </summary>
public class WarehouseInItem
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
    /// Nullable location, so a line may be received before it is placed.
    /// </summary>
    public virtual WarehouseLocation? WarehouseLocation { get; set; }
    public int? WarehouseId { get; set; }
    /// <summary>
    /// Stock unit received on this line.
    /// </summary>
    public virtual Warehouse? Warehouse { get; set; }
    /// <summary>
    /// تولید مربوط به کدام پی آی بوده
    /// </summary>
    public int? PiProductionId { get; set; }
    /// <summary>
    /// Set when the receipt comes from a production run rather than an order.
    /// </summary>
    public virtual PiProduction? PiProduction { get; set; }
    /// <summary>
    /// سفارش مربوط به کدام پی آی
    /// </summary>
    public int? PiOrderId { get; set; }
    /// <summary>
    /// Set when the receipt belongs to an order; either or both links may be null.
    /// </summary>
    public virtual PiOrder? PiOrder { get; set; }
    public int? WarehouseInId { get; set; }
    /// <summary>
    /// Parent receipt header.
    /// </summary>
    public virtual WarehouseIn? WarehouseIn { get; set; }
    /// <summary>
    /// Batch breakdown of this line.
    /// </summary>
    public virtual ICollection<WarehouseInItemDetails>? WarehouseInItemDetails { get; set; }
}
