namespace Domain;

/// <summary>
/// Links a product to a gallery.
/// </summary>
public class ProductGalery
{
    public int Id { get; set; }

    public int? ProductId { get; set; }
    public virtual Product Product { get; set; }
    public int? GaleryId { get; set; }
    public virtual Galery Galery { get; set; }
}
