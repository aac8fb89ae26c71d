namespace Domain;

/// <summary>
/// A rating of a product.
/// </summary>
public class ProductRated
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
}
