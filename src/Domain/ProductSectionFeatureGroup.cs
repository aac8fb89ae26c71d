namespace Domain;

/// <summary>
/// Groups a product section's features.
/// </summary>
public class ProductSectionFeatureGroup
{
    public int Id { get; set; }

    public int? ProductSectionId { get; set; }
    public virtual ProductSection ProductSection { get; set; }

    public virtual ICollection<ProductSectionFeatures> ProductSectionFeatures { get; set; }
}
