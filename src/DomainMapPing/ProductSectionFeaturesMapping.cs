/*
 * Places each ProductSectionFeatures row under a ProductSection, via ProductSectionId and
 * collected as SectionFeatures, and under a ProductSectionFeatureGroup via
 * ProductSectionFeatureGroupId. A feature can therefore be reached either directly from its
 * section or through its group.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductSectionFeaturesMapping
{
    public static void ProductSectionFeaturesMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductSectionFeatures>()
            .HasOne(x => x.ProductSection)
            .WithMany(x => x.SectionFeatures)
            .HasForeignKey(x => x.ProductSectionId);

        modelBuilder.Entity<ProductSectionFeatures>()
            .HasOne(x => x.ProductSectionFeatureGroup)
            .WithMany(x => x.ProductSectionFeatures)
            .HasForeignKey(x => x.ProductSectionFeatureGroupId);
    }
}
