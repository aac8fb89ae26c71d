namespace Domain;

/// <summary>
/// Links a product group to a gallery.
/// </summary>
public class GroupProductGalery
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? GaleryId { get; set; }
    public virtual Galery Galery { get; set; }
}
