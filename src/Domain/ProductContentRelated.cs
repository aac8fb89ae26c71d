namespace Domain;

/// <summary>
/// Links a product to a related post.
/// </summary>
public class ProductContentRelated
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
    public int? ContentId { get; set; }
    public virtual Content Content { get; set; }
}
