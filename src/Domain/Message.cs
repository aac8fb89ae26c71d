namespace Domain;

/// <summary>
/// A message to a user.
/// </summary>
public class Message
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
