using Domain.Pi;

namespace Domain.Warehouse;

/// <summary>
/// A consumable drawn for an issued line, linked to the rule that called for it on either the
/// production order or the product.
/// </summary>
public class WarehouseOutItemEssentials
{
    public int Id { get; set; }
    /// <summary>
    /// مقدار
    /// </summary>
    public float Value { get; set; }
    /// <summary>
    /// شماره بچ تولید استفاده شده
    /// </summary>
    public string? InterceptionCodeIn { get; set; }
    /// <summary>
    /// توضیحات
    /// </summary>
    public string? Description { get; set; }
    public int? WarehouseId { get; set; }
    /// <summary>
    /// Stock unit of the consumable itself.
    /// </summary>
    public virtual Warehouse? Warehouse { get; set; }
    public int? WarehouseOutItemId { get; set; }
    /// <summary>
    /// Issued line this consumable was drawn for.
    /// </summary>
    public virtual WarehouseOutItem? WarehouseOutItem { get; set; }
    /// <summary>
    /// ارتباط با دستور تولید قطعه
    /// </summary>
    public int? PiProductionWarehouseRelatedId { get; set; }
    /// <summary>
    /// Rule from the production order; may be null when the product rule applies.
    /// </summary>
    public virtual PiProductionWarehouseRelated? PiProductionWarehouseRelated { get; set; }
    /// <summary>
    /// ارتباط با قطعه
    /// </summary>
    public int? PiProductWarehouseRelatedId { get; set; }
    /// <summary>
    /// Rule from the product; may be null when the production order rule applies.
    /// </summary>
    public virtual PiProductWarehouseRelated? PiProductWarehouseRelated { get; set; }
}
