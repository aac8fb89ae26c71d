/*
 * Maps ProductDownloads to its Product. ProductId is the foreign key, and the product lists its
 * downloads in ProductDownloads.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductDownloadsMapping
    {
        public static void ProductDownloadsMap(ModelBuilder modelBuilder)
        {
            //foreach key in table ProductDownloads
            modelBuilder.Entity<ProductDownloads>()
                .HasOne(x => x.Product)
                .WithMany(x => x.ProductDownloads)
                .HasForeignKey(x => x.ProductId);
        }
    }
}
