/*
 * Makes each ShopProduct belong to one Shop through ShopId; the Shop lists these rows in its
 * ShopProduct collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public static class ShopProductMapping
{
    public static void ShopProductMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopProduct>()
            .HasOne(x => x.Shop)
            .WithMany(x => x.ShopProduct)
            .HasForeignKey(x => x.ShopId);
    }
}
