/*
 * Configures a one-to-one between Shop and ShopFactorDiscount in which the discount's key,
 * ShopFactorDiscountId, also serves as its foreign key to the Shop.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace DomainMapPing;
public class ShopFactorDiscountMapping
{
    public static void ShopFactorDiscountMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopFactorDiscount>(entity =>
        {
            // The key value must equal the related Shop's key, so the database is told not to
            // generate it.
            entity.Property(e => e.ShopFactorDiscountId).ValueGeneratedNever();

            entity.HasOne(d => d.Shop)
                .WithOne(p => p.DiscountFactor)
                .HasForeignKey<ShopFactorDiscount>(d => d.ShopFactorDiscountId);
        });
    }
}
