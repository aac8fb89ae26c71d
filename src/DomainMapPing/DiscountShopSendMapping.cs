/*
 * Maps DiscountShopSend as a link between Discount and ShopSend. DiscountId and ShopSendId are its
 * foreign keys, and each parent gathers the linking rows in its own DiscountShopSend collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DiscountShopSendMapping
    {
        public static void DiscountShopSendMap(ModelBuilder modelBuilder)
        {
            //foreach key in table DiscountShopSend
            modelBuilder.Entity<DiscountShopSend>()
                .HasOne(x => x.Discount)
                .WithMany(x => x.DiscountShopSend)
                .HasForeignKey(x => x.DiscountId);

            modelBuilder.Entity<DiscountShopSend>()
                .HasOne(x => x.ShopSend)
                .WithMany(x => x.DiscountShopSend)
                .HasForeignKey(x => x.ShopSendId);
        }
    }
}
