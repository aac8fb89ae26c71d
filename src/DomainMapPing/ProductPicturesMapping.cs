/*
 * Ties every ProductPictures row to one Product through ProductId; a Product reaches them through
 * its ProductPictures collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductPicturesMapping
{
    public static void ProductPicturesMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductPictures>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductPictures)
            .HasForeignKey(x => x.ProductId);
    }
}
