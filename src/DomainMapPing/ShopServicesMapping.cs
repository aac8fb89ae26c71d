/*
 * Makes each ShopServices row belong to one Shop through ShopId; the Shop lists these rows as
 * ShopServices.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ShopServicesMapping
{
    public static void ShopServicesMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopServices>()
            .HasOne(x => x.Shop)
            .WithMany(x => x.ShopServices)
            .HasForeignKey(x => x.ShopId);
    }
}
