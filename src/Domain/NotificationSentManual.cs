namespace Domain;

/// <summary>
/// A notification sent by hand by a user.
/// </summary>
public class NotificationSentManual
{
    public int Id { get; set; }

    public int? UserSendingId { get; set; }
    public virtual User UserSending { get; set; }
}
