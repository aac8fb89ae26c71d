/*
 * Links each PiProductWarehouseRelated row to one product and one warehouse, and sets the storage
 * type of its consumption factor.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductWarehouseRelatedMapping
{
    public static void PiProductWarehouseRelatedMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductWarehouseRelated>()
            .HasOne(x => x.PiProduct)
            .WithMany(x => x.PiProductWarehouseRelated)
            .HasForeignKey(x => x.PiProductId);
        
        modelBuilder.Entity<PiProductWarehouseRelated>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.PiProductWarehouseRelated)
            .HasForeignKey(x => x.WarehouseId);
        
        
        // Up to 14 digits before the point and 3 after: a factor of 1.2345 needs a fourth decimal
        // place that this column does not hold.
        modelBuilder.Entity<PiProductWarehouseRelated>()
            .Property(e => e.ConsumptionFactor)
            .HasColumnType("decimal(17,3)");
    }
}
