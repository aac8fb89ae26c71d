/*
 * Links each WarehouseOutItemEssentials row to four principals through EF Core: its
 * WarehouseOutItem, a PiProductionWarehouseRelated, a PiProductWarehouseRelated and a Warehouse.
 * Each link is one-to-many, with a WarehouseOutItemEssentials collection on the principal side.
 * The calls only name the navigation pair and foreign key, so whether a key is required and what
 * happens on delete follow EF Core conventions for the property types.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseOutItemEssentialsMapping {
    public static void WarehouseOutItemEssentialsMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseOutItemEssentials>()
            .HasOne(x => x.WarehouseOutItem)
            .WithMany(x => x.WarehouseOutItemEssentials)
            .HasForeignKey(x => x.WarehouseOutItemId);
        
        
        modelBuilder.Entity<WarehouseOutItemEssentials>()
            .HasOne(x => x.PiProductionWarehouseRelated)
            .WithMany(x => x.WarehouseOutItemEssentials)
            .HasForeignKey(x => x.PiProductionWarehouseRelatedId);
        
        
        modelBuilder.Entity<WarehouseOutItemEssentials>()
            .HasOne(x => x.PiProductWarehouseRelated)
            .WithMany(x => x.WarehouseOutItemEssentials)
            .HasForeignKey(x => x.PiProductWarehouseRelatedId);
        
        
        modelBuilder.Entity<WarehouseOutItemEssentials>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.WarehouseOutItemEssentials)
            .HasForeignKey(x => x.WarehouseId);
    }
}
