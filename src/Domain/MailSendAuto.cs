namespace Domain;

/// <summary>
/// An email sent automatically for an order to a user.
/// </summary>
public class MailSendAuto
{
    public int Id { get; set; }

    public int? ShopId { get; set; }
    public virtual Shop Shop { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
