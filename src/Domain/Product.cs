/*
 * Entity class for a catalogue product. It has an int key, optional creator, editor and section
 * references with nullable key properties, and virtual collections of the rows that point back at
 * the product.
 */
namespace Domain;

/// <summary>
/// A product in the shop catalogue, with its creator, editor and section.
/// </summary>
public class Product
{
    public int Id { get; set; }

    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }
    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }
    /// <summary>
    /// A nullable section key lets a product be saved with no section; the tests store a bare new
    /// Product() this way.
    /// </summary>
    public int? ProductSectionId { get; set; }
    public virtual ProductSection ProductSection { get; set; }

    public virtual ICollection<DiscountProduct> DiscountProduct { get; set; }
    public virtual ICollection<GroupProductProduct> GroupProductProduct { get; set; }
    public virtual ICollection<ProductComments> ProductComments { get; set; }
    public virtual ICollection<ProductContentRelated> ProductContentRelated { get; set; }
    public virtual ICollection<ProductDownloads> ProductDownloads { get; set; }
    public virtual ICollection<ProductGalery> ProductGalery { get; set; }
    public virtual ICollection<ProductPictures> ProductPictures { get; set; }
    public virtual ICollection<ProductPricing> ProductPricing { get; set; }
    public virtual ICollection<ProductRated> ProductRated { get; set; }
    /// <summary>
    /// ProductRelated links two products in one direction. Rows where this product is the first end
    /// appear in ProductRelatedFirst, and rows where it is the second end appear in
    /// ProductRelatedSecond.
    /// </summary>
    public virtual ICollection<ProductRelated> ProductRelatedFirst { get; set; }
    public virtual ICollection<ProductRelated> ProductRelatedSecond { get; set; }
    public virtual ICollection<ProductSlider> ProductSlider { get; set; }
    public virtual ICollection<ProductValues> ProductValues { get; set; }
    public virtual ICollection<ProductWarranty> ProductWarranty { get; set; }
    public virtual ICollection<TemplateProduct> TemplateProduct { get; set; }
    public virtual ICollection<UserFavoriteProduct> UserFavoriteProduct { get; set; }
}
