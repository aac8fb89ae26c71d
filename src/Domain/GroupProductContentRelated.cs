namespace Domain;

/// <summary>
/// Links a product group to a related post.
/// </summary>
public class GroupProductContentRelated
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? ContentId { get; set; }
    public virtual Content Content { get; set; }
}
