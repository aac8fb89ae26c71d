/*
 * Maps ProductSectionFeaturesValues as the many side of ProductSectionFeatures. Rows are keyed by
 * ProductSectionFeaturesId and listed in that entity's ProductSectionFeaturesValues collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductSectionFeaturesValuesMapping
{
    public static void ProductSectionFeaturesValuesMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductSectionFeaturesValues>()
            .HasOne(x => x.ProductSectionFeatures)
            .WithMany(x => x.ProductSectionFeaturesValues)
            .HasForeignKey(x => x.ProductSectionFeaturesId);
    }
}
