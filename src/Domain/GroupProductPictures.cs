namespace Domain;

/// <summary>
/// A picture of a product group.
/// </summary>
public class GroupProductPictures
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
