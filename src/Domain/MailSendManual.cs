namespace Domain;

/// <summary>
/// An email sent by hand by a user.
/// </summary>
public class MailSendManual
{
    public int Id { get; set; }

    public int? UserSendingId { get; set; }
    public virtual User UserSending { get; set; }
}
