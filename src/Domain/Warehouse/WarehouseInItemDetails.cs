namespace Domain.Warehouse;

/// <summary>
/// One batch within a received line, tracked by batch code with its own quality status and
/// remaining stock.
/// </summary>
public class WarehouseInItemDetails
{
    public int Id { get; set; }
    /// <summary>
    /// شماره بچ تولید
    /// </summary>
    public string? InterceptionCode { get; set; }
    /// <summary>
    /// کدهای ریز پردازش
    /// </summary>
    public string? TrackingCodes { get; set; }
    /// <summary>
    /// تعداد بسته
    /// </summary>
    public int NumberPackages { get; set; }
    /// <summary>
    /// مقدار
    /// </summary>
    public float Value { get; set; }
    /// <summary>
    /// مقدار کل
    /// </summary>
    public float ValueAll { get; set; }
    /// <summary>
    /// موجودی باقی مانده
    /// </summary>
    public float RemainingInventory { get; set; }
    /// <summary>
    /// استفاده شده
    /// </summary>
    public float Used { get; set; }
    /// <summary>
    /// توضیحات
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// [
    ///     validity,
    ///     conditional,
    ///     Invalid
    /// ]
    /// </summary>
    public byte QualityStatus { get; set; }
    /// <summary>
    /// Production and expiry dates are both optional, so shelf-life checks must handle null.
    /// </summary>
    public DateTimeOffset? DateProduction { get; set; }
    public DateTimeOffset? DateExpiration { get; set; }
    public int? WarehouseInItemId { get; set; }
    /// <summary>
    /// Parent received line.
    /// </summary>
    public virtual WarehouseInItem? WarehouseInItem { get; set; }
}
