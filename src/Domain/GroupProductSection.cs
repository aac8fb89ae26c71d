namespace Domain;

/// <summary>
/// Links a product group to a product section.
/// </summary>
public class GroupProductSection
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? ProductSectionId { get; set; }
    public virtual ProductSection ProductSection { get; set; }
}
