namespace Domain;

/// <summary>
/// A user's email newsletter membership.
/// </summary>
public class MemberNewsLettersMail
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
