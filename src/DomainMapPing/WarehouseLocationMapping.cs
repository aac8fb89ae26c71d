/*
 * Maps WarehouseLocation to its WarehouseType by WarehouseTypeId; the type lists its locations in
 * WarehouseLocation.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseLocationMapping {
    public static void WarehouseLocationMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseLocation>()
            .HasOne(x => x.WarehouseType)
            .WithMany(x => x.WarehouseLocation)
            .HasForeignKey(x => x.WarehouseTypeId);
    }
}
