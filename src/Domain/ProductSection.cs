/*
 * Entity class for a product section that refers to its parent section and holds the rows pointing
 * back at it.
 */
namespace Domain;

/// <summary>
/// A hierarchical category of products; a null ParentId marks a root section.
/// </summary>
public class ProductSection
{
    public int Id { get; set; }

    public int? SliderId { get; set; }
    public virtual Slider Slider { get; set; }
    public int? ParentId { get; set; }
    public virtual ProductSection Parent { get; set; }

    /// <summary>
    /// Inverse of Parent: a section's Children are the sections whose ParentId holds its Id.
    /// </summary>
    public virtual ICollection<ProductSection> Children { get; set; }
    public virtual ICollection<Product> Product { get; set; }
    public virtual ICollection<DiscountSection> DiscountSection { get; set; }
    public virtual ICollection<GroupProductSection> GroupProductSection { get; set; }
    public virtual ICollection<ProductSectionFeatureGroup> SectionFeatureGroup { get; set; }
    public virtual ICollection<ProductSectionFeatures> SectionFeatures { get; set; }
}
