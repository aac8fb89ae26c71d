namespace Domain;

/// <summary>
/// A notification for a user.
/// </summary>
public class NotificationMangment
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
