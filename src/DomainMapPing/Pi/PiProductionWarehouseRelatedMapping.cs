/*
 * Links each PiProductionWarehouseRelated row to one PiProduction and one warehouse, and gives its
 * consumption factor a fixed decimal type.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductionWarehouseRelatedMapping
{
    public static void PiProductionWarehouseRelatedMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductionWarehouseRelated>()
            .HasOne(x => x.PiProduction)
            .WithMany(x => x.PiProductionWarehouseRelated)
            .HasForeignKey(x => x.PiProductionId);
        
        modelBuilder.Entity<PiProductionWarehouseRelated>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.PiProductionWarehouseRelated)
            .HasForeignKey(x => x.WarehouseId);
        
        
        // Three decimals are kept: a factor of 0.75 is stored as 0.750, while 0.7512 needs a place
        // this column lacks.
        modelBuilder.Entity<PiProductionWarehouseRelated>()
            .Property(e => e.ConsumptionFactor)
            .HasColumnType("decimal(17,3)");
    }
}
