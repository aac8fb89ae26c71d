/*
 * Configures a one-to-one between Shop and ShopSendDiscount, with ShopSendDiscountId serving as
 * both the discount's key and its foreign key to the Shop.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace DomainMapPing;
public  class ShopSendDiscountMapping
{
    public static void ShopSendDiscountMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopSendDiscount>(entity =>
        {
            // The value must match the Shop's key, so the database does not generate it.
            entity.Property(e => e.ShopSendDiscountId).ValueGeneratedNever();

            entity.HasOne(d => d.Shop)
                .WithOne(p => p.DiscountSend)
                .HasForeignKey<ShopSendDiscount>(d => d.ShopSendDiscountId);
        });
    }
}
