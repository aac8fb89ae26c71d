namespace Domain;

/// <summary>
/// A download of a product.
/// </summary>
public class ProductDownloads
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
}
