/*
 * Joins a user to a favorite product group through two optional keys, under its own Id.
 */
namespace Domain;
public class UserFavoriteGroupProduct
{
    public int Id { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
}
