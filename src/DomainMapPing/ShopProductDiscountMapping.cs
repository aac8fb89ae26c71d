/*
 * Configures a one-to-one between ShopProduct and ShopProductDiscount, where the discount's key
 * ShopProductDiscountId doubles as its foreign key to the ShopProduct.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace DomainMapPing;
public static class ShopProductDiscountMapping
{
    public static void ShopProductDiscountMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopProductDiscount>(entity =>
        {
            // The key is shared with the related ShopProduct rather than created by the database,
            // so value generation is turned off.
            entity.Property(e => e.ShopProductDiscountId).ValueGeneratedNever();

            entity.HasOne(d => d.ShopProduct)
                .WithOne(p => p.Discount)
                .HasForeignKey<ShopProductDiscount>(d => d.ShopProductDiscountId);
        });
    }
}
