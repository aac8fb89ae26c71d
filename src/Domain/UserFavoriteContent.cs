/*
 * Joins a user to a favorite content item through two optional keys, under its own Id.
 */
namespace Domain;
public class UserFavoriteContent
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? ContentId { get; set; }
    public virtual Content Content { get; set; }


}
