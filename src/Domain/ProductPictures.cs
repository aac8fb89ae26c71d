namespace Domain;

/// <summary>
/// A picture of a product.
/// </summary>
public class ProductPictures
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
}
