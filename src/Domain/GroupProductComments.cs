namespace Domain;

/// <summary>
/// A comment on a product group; replies form a tree through ParentId.
/// </summary>
public class GroupProductComments
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? ParentId { get; set; }
    public virtual GroupProductComments Parent { get; set; }

    public virtual ICollection<GroupProductComments> Children { get; set; }
}
