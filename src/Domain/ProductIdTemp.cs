namespace Domain;

/// <summary>
/// A product id held for a product group.
/// </summary>
public class ProductIdTemp
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
