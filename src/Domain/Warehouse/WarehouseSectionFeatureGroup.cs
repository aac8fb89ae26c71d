/*
 * Groups a section's features under a title and a display priority, and belongs to one
 * WarehouseSection through a nullable key.
 */
namespace Domain.Warehouse;

public class WarehouseSectionFeatureGroup
{
    public int Id { get; set; }
    /// <summary>
    /// عنوان
    /// </summary>
    public string? Title { get; set; }
    /// <summary>
    /// اولویت
    /// </summary>
    public int Priority { get; set; }
    /// <summary>
    /// A null key leaves the group unattached.
    /// </summary>
    public int? WarehouseSectionId { get; set; }
    public virtual ICollection<WarehouseSectionFeatures>? WarehouseSectionFeatures { get; set; }
    public virtual WarehouseSection? WarehouseSection { get; set; }
}
