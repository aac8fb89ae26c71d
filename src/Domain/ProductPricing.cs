namespace Domain;

/// <summary>
/// A price row of a product, with the user who last edited it.
/// </summary>
public class ProductPricing
{
    public int Id { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }
    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }

    public virtual ICollection<ProductPricingHistory> ProductPricingHistory { get; set; }
}
