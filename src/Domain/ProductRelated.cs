namespace Domain;

/// <summary>
/// Directed link between two products.
/// </summary>
public class ProductRelated
{
    public int Id { get; set; }

    public int? ProductFirstId { get; set; }
    public virtual Product ProductFirst { get; set; }
    public int? ProductSecondId { get; set; }
    public virtual Product ProductSecond { get; set; }
}
