/*
 * Maps a one-to-many link: each WarehouseOutItemDetails row points by WarehouseOutItemId to one
 * WarehouseOutItem, which lists its details.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseOutItemDetailsMapping {
    public static void WarehouseOutItemDetailsMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseOutItemDetails>()
            .HasOne(x => x.WarehouseOutItem)
            .WithMany(x => x.WarehouseOutItemDetails)
            .HasForeignKey(x => x.WarehouseOutItemId);
    }
}
