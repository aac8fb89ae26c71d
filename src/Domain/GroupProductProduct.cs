namespace Domain;

/// <summary>
/// Links a product group to a product in it.
/// </summary>
public class GroupProductProduct
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
}
