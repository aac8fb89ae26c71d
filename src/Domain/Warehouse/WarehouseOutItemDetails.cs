namespace Domain.Warehouse;

/// <summary>
/// One batch of an issued line; InterceptionCode names this batch and InterceptionCodeIn the
/// received batch it drew on, linking issue to receipt for tracing.
/// </summary>
public class WarehouseOutItemDetails
{
    public int Id { get; set; }
    /// <summary>
    /// شماره بچ تولید این کالا
    /// </summary>
    public string? InterceptionCode { get; set; }
    /// <summary>
    /// شماره بچ تولید استفاده شده
    /// </summary>
    public string? InterceptionCodeIn { get; set; }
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
    /// Parent issued line.
    /// </summary>
    public int? WarehouseOutItemId { get; set; }
    public virtual WarehouseOutItem? WarehouseOutItem { get; set; }
}
