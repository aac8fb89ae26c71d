namespace Domain;

/// <summary>
/// An earlier state of a product price row.
/// </summary>
public class ProductPricingHistory
{
    public int Id { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }
    public int? ProductPricingId { get; set; }
    public virtual ProductPricing ProductPricing { get; set; }
}
