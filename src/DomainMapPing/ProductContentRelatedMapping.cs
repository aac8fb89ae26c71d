/*
 * Configures ProductContentRelated as a link between Product and Content. ProductId and ContentId
 * are its foreign keys, and both parents reach the linking rows through a ProductContentRelated
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductContentRelatedMapping
    {
        public static void ProductContentRelatedMap(ModelBuilder modelBuilder)
        {
            //foreach key in table ProductContentRelated
            modelBuilder.Entity<ProductContentRelated>()
                .HasOne(x => x.Product)
                .WithMany(x => x.ProductContentRelated)
                .HasForeignKey(x => x.ProductId);

            modelBuilder.Entity<ProductContentRelated>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ProductContentRelated)
                .HasForeignKey(x => x.ContentId);
        }
    }
}
