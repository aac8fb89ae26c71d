namespace Domain;

/// <summary>
/// Links a discount to a product section.
/// </summary>
public class DiscountSection
{
    public int Id { get; set; }

    public int? DiscountId { get; set; }
    public virtual Discount Discount { get; set; }
    public int? ProductSectionId { get; set; }
    public virtual ProductSection ProductSection { get; set; }
}
