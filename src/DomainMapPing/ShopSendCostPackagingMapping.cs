/*
 * Links each ShopSendCostPackaging row to a ShopSend by ShopSendId, with ShopSend holding the
 * ShopSendCostPackaging collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ShopSendCostPackagingMapping
{
    public static void ShopSendCostPackagingMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopSendCostPackaging>()
            .HasOne(x => x.ShopSend)
            .WithMany(x => x.ShopSendCostPackaging)
            .HasForeignKey(x => x.ShopSendId);
    }
}
