/*
 * Makes ProductSectionFeatureGroup a child of ProductSection through ProductSectionId; on the
 * ProductSection side the collection is named SectionFeatureGroup.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductSectionFeatureGroupMapping
{
    public static void ProductSectionFeatureGroupMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductSectionFeatureGroup>()
            .HasOne(x => x.ProductSection)
            .WithMany(x => x.SectionFeatureGroup)
            .HasForeignKey(x => x.ProductSectionId);
    }
}
