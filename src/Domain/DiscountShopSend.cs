namespace Domain;

/// <summary>
/// Links a discount to a shipping method.
/// </summary>
public class DiscountShopSend
{
    public int Id { get; set; }

    public int? DiscountId { get; set; }
    public virtual Discount Discount { get; set; }
    public int? ShopSendId { get; set; }
    public virtual ShopSend ShopSend { get; set; }
}
