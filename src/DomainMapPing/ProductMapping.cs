/*
 * Configures the foreign keys on Product. There are two user references, a creator and an editor,
 * plus the ProductSection the product belongs to through ProductSectionId.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductMapping
    {
        public static void ProductMap(ModelBuilder modelBuilder)
        {
            //foreach key in table Product
            modelBuilder.Entity<Product>()
                .HasOne(x => x.UserCreator)
                .WithMany(x => x.ProductCreator)
                .HasForeignKey(x => x.UserIdCreator);

            // The editor uses UserIdEditor and the ProductEditor collection, kept apart from
            // UserIdCreator and ProductCreator, so the two user links are mapped as two distinct
            // relationships.
            modelBuilder.Entity<Product>()
                .HasOne(x => x.UserEditor)
                .WithMany(x => x.ProductEditor)
                .HasForeignKey(x => x.UserIdEditor);

            modelBuilder.Entity<Product>()
                .HasOne(x => x.ProductSection)
                .WithMany(x => x.Product)
                .HasForeignKey(x => x.ProductSectionId);
        }
    }
}
