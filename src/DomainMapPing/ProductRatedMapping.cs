/*
 * Maps each ProductRated row to its Product by ProductId, reachable from the Product's
 * ProductRated collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductRatedMapping
{
    public static void ProductRatedMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductRated>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductRated)
            .HasForeignKey(x => x.ProductId);
    }
}
