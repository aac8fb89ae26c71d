namespace Domain;

/// <summary>
/// A user's notification settings.
/// </summary>
public class NotificationMangmentSettings
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
