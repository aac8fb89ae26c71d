/*
 * Holds one stored value string and logo for a WarehouseSectionFeatures, linked through the
 * nullable WarehouseSectionFeaturesId.
 */
#region

#endregion

namespace Domain.Warehouse;

public class WarehouseSectionFeaturesValues
{
    public int Id { get; set; }
    public string Values { get; set; }
    public string Logo { get; set; }
    public int? WarehouseSectionFeaturesId { get; set; }

    public virtual WarehouseSectionFeatures WarehouseSectionFeatures { get; set; }
}
