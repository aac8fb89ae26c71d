/*
 * Links each PiProductionShiftWarehouseRelated row to a PiProduction, not to a shift, through
 * PiProductionId, and to one warehouse; it also sets the consumption factor column type.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductionShiftWarehouseRelatedMapping
{
    public static void PiProductionShiftWarehouseRelatedMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductionShiftWarehouseRelated>()
            .HasOne(x => x.PiProduction)
            .WithMany(x => x.PiProductionShiftWarehouseRelated)
            .HasForeignKey(x => x.PiProductionId);
        
        modelBuilder.Entity<PiProductionShiftWarehouseRelated>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.PiProductionShiftWarehouseRelated)
            .HasForeignKey(x => x.WarehouseId);
        
        
        // Holds up to 14 digits before the point and 3 after, for example 12345.678.
        modelBuilder.Entity<PiProductionShiftWarehouseRelated>()
            .Property(e => e.ConsumptionFactor)
            .HasColumnType("decimal(17,3)");
    }
}
