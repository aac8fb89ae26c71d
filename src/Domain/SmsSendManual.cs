namespace Domain;

/// <summary>
/// An SMS sent by hand by a user.
/// </summary>
public class SmsSendManual
{
    public int Id { get; set; }

    public int? UserSendingId { get; set; }
    public virtual User UserSending { get; set; }
}
