/*
 * Configures DiscountUser as a link between Discount and User. Each row carries DiscountId and
 * UserId as foreign keys, and both parents see their rows through a DiscountUser collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DiscountUserMapping
    {
        public static void DiscountUserMap(ModelBuilder modelBuilder)
        {
            //foreach key in table DiscountUser
            modelBuilder.Entity<DiscountUser>()
                .HasOne(x => x.Discount)
                .WithMany(x => x.DiscountUser)
                .HasForeignKey(x => x.DiscountId);

            modelBuilder.Entity<DiscountUser>()
                .HasOne(x => x.User)
                .WithMany(x => x.DiscountUser)
                .HasForeignKey(x => x.UserId);
        }
    }
}
