namespace Domain.Warehouse;

/// <summary>
/// A type of warehouse location and section.
/// </summary>
public class WarehouseType
{
    public int Id { get; set; }

    public virtual ICollection<WarehouseLocation> WarehouseLocation { get; set; }
    public virtual ICollection<WarehouseSection> WarehouseSection { get; set; }
}
