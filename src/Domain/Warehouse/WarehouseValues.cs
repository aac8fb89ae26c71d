/*
 * Records one Value string tying a WarehouseSectionFeatures to a Warehouse, and either link may be
 * absent because both ids are nullable.
 */
#region

#endregion

namespace Domain.Warehouse;

public class WarehouseValues
{
    public int Id { get; set; }
    public string Value { get; set; }
    public int? WarehouseSectionFeaturesId { get; set; }
    public int? WarehouseId { get; set; }

    public virtual WarehouseSectionFeatures WarehouseSectionFeatures { get; set; }
    public virtual Warehouse Warehouse { get; set; }
}
