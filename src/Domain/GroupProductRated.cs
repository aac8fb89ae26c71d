namespace Domain;

/// <summary>
/// A rating of a product group.
/// </summary>
public class GroupProductRated
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
