/*
 * Holds one feature definition as plain settable properties, with nullable ids to a
 * WarehouseSection and a WarehouseSectionFeatureGroup, plus collections of WarehouseValues and
 * WarehouseSectionFeaturesValues whose own ids point back to it.
 */
#region

using System.Collections.Generic;

#endregion

namespace Domain.Warehouse;

public class WarehouseSectionFeatures
{
    public int Id { get; set; }
    public int PriorityShow { get; set; }
    public bool Multiplex { get; set; }
    public int PriorityReceive { get; set; }
    public string Title { get; set; }
    public bool Required { get; set; }
    public string Type { get; set; }
    public bool KeyCategory { get; set; }
    public string Icon { get; set; }
    public string Logo { get; set; }
    /// <summary>
    /// Both ids are nullable, so a feature may have no section or group.
    /// </summary>
    public int? WarehouseSectionId { get; set; }
    public int? WarehouseSectionFeatureGroupId { get; set; }

    /// <summary>
    /// Both collections start as null, since nothing here creates them.
    /// </summary>
    public virtual ICollection<WarehouseValues> WarehouseValues { get; set; }
    public virtual ICollection<WarehouseSectionFeaturesValues> WarehouseSectionFeaturesValues { get; set; }
    public virtual WarehouseSection WarehouseSection { get; set; }
    public virtual WarehouseSectionFeatureGroup WarehouseSectionFeatureGroup { get; set; }
}
