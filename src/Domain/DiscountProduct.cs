namespace Domain;

/// <summary>
/// Links a discount to a product.
/// </summary>
public class DiscountProduct
{
    public int Id { get; set; }

    public int? DiscountId { get; set; }
    public virtual Discount Discount { get; set; }
    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
}
