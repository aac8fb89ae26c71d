namespace Domain;

/// <summary>
/// A comment on a product; replies form a tree through ParentId.
/// </summary>
public class ProductComments
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? ParentId { get; set; }
    public virtual ProductComments Parent { get; set; }

    public virtual ICollection<ProductComments> Children { get; set; }
}
