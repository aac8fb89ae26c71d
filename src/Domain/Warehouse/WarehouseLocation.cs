using Domain.Pi;

namespace Domain.Warehouse;

/// <summary>
/// Physical place where stock, products and mould templates are kept.
/// </summary>
public class WarehouseLocation
{
    public int Id { get; set; }
    /// <summary>
    /// عنوان
    /// </summary>
    public string? Title { get; set; }
    /// <summary>
    /// کد مکان
    /// </summary>
    public string? Code { get; set; }
    /// <summary>
    /// وضعیت
    /// </summary>
    public byte Status { get; set; }
    /// <summary>
    /// آدرس
    /// </summary>
    public string? Address { get; set; }
    /// <summary>
    /// ظرفیت
    /// </summary>
    public string? Capacity { get; set; }
    /// <summary>
    /// نوع مکان
    /// </summary>
    public int? WarehouseTypeId { get; set; }
    /// <summary>
    /// Optional type of place.
    /// </summary>
    public virtual WarehouseType? WarehouseType { get; set; }
    /// <summary>
    /// واحد های مورد استفاده در این محل
    /// </summary>
    public virtual ICollection<Warehouse>? Warehouse { get; set; }
    /// <summary>
    /// تحویل
    /// </summary>
    public virtual ICollection<WarehouseInItem>? WarehouseInItem { get; set; }
    /// <summary>
    /// ارسال
    /// </summary>
    public virtual ICollection<WarehouseOutItem>? WarehouseOutItem { get; set; }
    /// <summary>
    /// قطعات محصول
    /// </summary>
    public virtual ICollection<PiProduct>? PiProduct { get; set; }
    /// <summary>
    /// الگوی ابزار
    /// </summary>
    public virtual ICollection<PiTemplate>? PiTemplate { get; set; }
    /// <summary>
    /// Display order; Active hides a location without removing it from existing references.
    /// </summary>
    public int Priority { get; set; }
    public bool Active { get; set; }
}
