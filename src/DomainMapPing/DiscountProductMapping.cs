/*
 * Configures EF Core relationships for DiscountProduct. Each row references one Discount through
 * DiscountId and one Product through ProductId, and both parents reach their rows through a
 * DiscountProduct collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DiscountProductMapping
    {
        public static void DiscountProductMap(ModelBuilder modelBuilder)
        {
            //foreach key in table DiscountProduct
            modelBuilder.Entity<DiscountProduct>()
                .HasOne(x => x.Discount)
                .WithMany(x => x.DiscountProduct)
                .HasForeignKey(x => x.DiscountId);

            modelBuilder.Entity<DiscountProduct>()
                .HasOne(x => x.Product)
                .WithMany(x => x.DiscountProduct)
                .HasForeignKey(x => x.ProductId);
        }
    }
}
