/*
 * Links each WarehouseValues row to the WarehouseSectionFeatures it gives a value for and to the
 * Warehouse it belongs to; both principals list these rows under WarehouseValues.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseValuesMapping {
    public static void WarehouseValuesMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseValues>()
            .HasOne(x => x.WarehouseSectionFeatures)
            .WithMany(x => x.WarehouseValues)
            .HasForeignKey(x => x.WarehouseSectionFeaturesId);
        
        
        modelBuilder.Entity<WarehouseValues>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.WarehouseValues)
            .HasForeignKey(x => x.WarehouseId);
    }
}
