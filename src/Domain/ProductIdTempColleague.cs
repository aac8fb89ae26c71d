namespace Domain;

/// <summary>
/// A product id held for a product group's colleague price list.
/// </summary>
public class ProductIdTempColleague
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
