/*
 * Maps a one-to-many link in EF Core: each WarehouseInItemDetails row points by WarehouseInItemId
 * to one WarehouseInItem, which lists its details.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseInItemDetailsMapping {
    public static void WarehouseInItemDetailsMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseInItemDetails>()
            .HasOne(x => x.WarehouseInItem)
            .WithMany(x => x.WarehouseInItemDetails)
            .HasForeignKey(x => x.WarehouseInItemId);
    }
}
