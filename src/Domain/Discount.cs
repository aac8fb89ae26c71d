namespace Domain;

/// <summary>
/// A discount, linked to the products, sections, groups, users and shipping methods it applies to.
/// </summary>
public class Discount
{
    public int Id { get; set; }

    public virtual ICollection<DiscountProduct> DiscountProduct { get; set; }
    public virtual ICollection<DiscountSection> DiscountSection { get; set; }
    public virtual ICollection<DiscountShopSend> DiscountShopSend { get; set; }
    public virtual ICollection<DiscountUser> DiscountUser { get; set; }
    public virtual ICollection<DiscountGroupProduct> DiscountGroupProduct { get; set; }
}
