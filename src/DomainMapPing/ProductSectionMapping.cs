/*
 * Configures ProductSection with a link to a Slider and a self-referencing tree, where ParentId
 * points to the parent section and Children lists its sub-sections.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductSectionMapping
{
    public static void ProductSectionMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductSection>()
            .HasOne(x => x.Slider)
            .WithMany(x => x.ProductSection)
            .HasForeignKey(x => x.SliderId);

        modelBuilder.Entity<ProductSection>(entity =>
        {
            // Indexes ParentId, the column used when looking up a section's children.
            entity.HasIndex(e => e.ParentId);

            entity.HasOne(d => d.Parent)
                .WithMany(p => p.Children)
                .HasForeignKey(d => d.ParentId);
        });
    }
}
