namespace Domain;

/// <summary>
/// A filter of a product group.
/// </summary>
public class GroupProductFilter
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
