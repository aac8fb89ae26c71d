/*
 * Maps DiscountGroupProduct as a row that joins two sides. Each row points to one Discount through
 * DiscountId and to one GroupProduct through GroupProductId, and both sides list their rows in
 * DiscountGroupProduct.
 */
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DiscountGroupProductMapping
    {

        public static void DiscountGroupProductMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.DiscountGroupProduct>()
            .HasOne(x => x.Discount)
            .WithMany(x => x.DiscountGroupProduct)
            .HasForeignKey(x => x.DiscountId);

            modelBuilder.Entity<Domain.DiscountGroupProduct>()
            .HasOne(x => x.GroupProduct)
            .WithMany(x => x.DiscountGroupProduct)
            .HasForeignKey(x => x.GroupProductId);
        }
    }
}
