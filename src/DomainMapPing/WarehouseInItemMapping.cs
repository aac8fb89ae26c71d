/*
 * Registers five one-to-many relationships for WarehouseInItem with the EF Core ModelBuilder. Each
 * item row carries foreign keys to its WarehouseIn, Warehouse, PiOrder, WarehouseLocation and
 * PiProduction, and each of those principals exposes a WarehouseInItem collection. Repeated
 * Entity<WarehouseInItem>() calls return builders for the same entity, so the five configurations
 * add up rather than replace one another.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseInItemMapping {
    public static void WarehouseInItemMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseInItem>()
            .HasOne(x => x.WarehouseIn)
            .WithMany(x => x.WarehouseInItem)
            .HasForeignKey(x => x.WarehouseInId);

        modelBuilder.Entity<WarehouseInItem>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.WarehouseInItem)
            .HasForeignKey(x => x.WarehouseId);
        
        modelBuilder.Entity<WarehouseInItem>()
            .HasOne(x => x.PiOrder)
            .WithMany(x => x.WarehouseInItem)
            .HasForeignKey(x => x.PiOrderId);
        
        
        modelBuilder.Entity<WarehouseInItem>()
            .HasOne(x => x.WarehouseLocation)
            .WithMany(x => x.WarehouseInItem)
            .HasForeignKey(x => x.WarehouseLocationId);
        
        
        modelBuilder.Entity<WarehouseInItem>()
            .HasOne(x => x.PiProduction)
            .WithMany(x => x.WarehouseInItem)
            .HasForeignKey(x => x.PiProductionId);
    }
}
