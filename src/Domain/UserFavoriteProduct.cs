/*
 * Joins a user to a favorite product through two optional keys, under its own Id.
 */
namespace Domain;
public class UserFavoriteProduct
{
    public int Id { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }


}
