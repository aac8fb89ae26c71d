namespace Domain;

/// <summary>
/// Links a discount to a user.
/// </summary>
public class DiscountUser
{
    public int Id { get; set; }

    public int? DiscountId { get; set; }
    public virtual Discount Discount { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
