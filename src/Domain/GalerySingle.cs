namespace Domain;

/// <summary>
/// One item of a gallery.
/// </summary>
public class GalerySingle
{
    public int Id { get; set; }

    public int? GaleryId { get; set; }
    public virtual Galery Galery { get; set; }

    public virtual ICollection<GalleryRated> GalleryRated { get; set; }
}
