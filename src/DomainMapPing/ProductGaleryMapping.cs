/*
 * Links Product and Galery through ProductGalery rows. Each row carries a ProductId and a
 * GaleryId, and both Product and Galery list their rows in a ProductGalery collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductGaleryMapping
{
    public static void ProductGaleryMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductGalery>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductGalery)
            .HasForeignKey(x => x.ProductId);

        modelBuilder.Entity<ProductGalery>()
            .HasOne(x => x.Galery)
            .WithMany(x => x.ProductGalery)
            .HasForeignKey(x => x.GaleryId);
    }
}
