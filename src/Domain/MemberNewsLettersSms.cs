namespace Domain;

/// <summary>
/// A user's SMS newsletter membership.
/// </summary>
public class MemberNewsLettersSms
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
