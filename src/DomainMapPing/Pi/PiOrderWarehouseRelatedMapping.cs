/*
 * Links each PiOrderWarehouseRelated row to one order and one warehouse, and fixes the size of its
 * consumption factor column.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiOrderWarehouseRelatedMapping
{
    public static void PiOrderWarehouseRelatedMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiOrderWarehouseRelated>()
            .HasOne(x => x.PiOrder)
            .WithMany(x => x.PiOrderWarehouseRelated)
            .HasForeignKey(x => x.PiOrderId);
        
        modelBuilder.Entity<PiOrderWarehouseRelated>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.PiOrderWarehouseRelated)
            .HasForeignKey(x => x.WarehouseId);
        
        // Seventeen digits with three after the point: 2.5 is stored as 2.500, and at most 14
        // digits fit before the point.
        modelBuilder.Entity<PiOrderWarehouseRelated>()
            .Property(e => e.ConsumptionFactor)
            .HasColumnType("decimal(17,3)");
        
    }
}
