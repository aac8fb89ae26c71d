/*
 * Relates two products through a single ProductRelated row, using ProductFirstId and
 * ProductSecondId as the two foreign keys.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductRelatedMapping
{
    public static void ProductRelatedMap(ModelBuilder modelBuilder)
    {
        // Both relationships target Product, so each gets its own navigation pair; otherwise EF
        // Core cannot tell which key belongs to which collection.
        modelBuilder.Entity<ProductRelated>()
            .HasOne(x => x.ProductSecond)
            .WithMany(x => x.ProductRelatedSecond)
            .HasForeignKey(x => x.ProductSecondId);

        modelBuilder.Entity<ProductRelated>()
            .HasOne(x => x.ProductFirst)
            .WithMany(x => x.ProductRelatedFirst)
            .HasForeignKey(x => x.ProductFirstId);
    }
}
