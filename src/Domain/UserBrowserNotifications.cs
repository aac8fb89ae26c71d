/*
 * Stores one Web Push subscription, meaning its endpoint plus the p256dh and auth keys, for an
 * optional user.
 */
namespace Domain;
public class UserBrowserNotifications
{
    public int Id { get; set; }
    public string? Endpoint { get; set; }
    public string? P256dh { get; set; }
    public string? Auth { get; set; }
    public int? UserId { get; set; }
    public virtual User? User { get; set; }
}
