namespace Domain;

/// <summary>
/// An SMS sent automatically for an order to a user.
/// </summary>
public class SmsSendAuto
{
    public int Id { get; set; }

    public int? ShopId { get; set; }
    public virtual Shop Shop { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
