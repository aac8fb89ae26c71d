/*
 * Ties each ShopSendCost to one ShopSend via ShopSendId, and the rows are listed in the ShopSend's
 * ShopSendCost collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ShopSendCostMapping
{
    public static void ShopSendCostMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ShopSendCost>()
            .HasOne(x => x.ShopSend)
            .WithMany(x => x.ShopSendCost)
            .HasForeignKey(x => x.ShopSendId);
    }
}
