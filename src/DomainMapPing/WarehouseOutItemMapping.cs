/*
 * Registers five one-to-many relationships for WarehouseOutItem, giving each item foreign keys to
 * its WarehouseOut, Warehouse, PiOrder, WarehouseLocation and PiProduction. Each of those
 * principals exposes a WarehouseOutItem collection as the inverse side. Repeated
 * Entity<WarehouseOutItem>() calls configure the same entity, so the relationships accumulate on
 * one model entry.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseOutItemMapping {
    public static void WarehouseOutItemMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseOutItem>()
            .HasOne(x => x.WarehouseOut)
            .WithMany(x => x.WarehouseOutItem)
            .HasForeignKey(x => x.WarehouseOutId);
        
        modelBuilder.Entity<WarehouseOutItem>()
            .HasOne(x => x.Warehouse)
            .WithMany(x => x.WarehouseOutItem)
            .HasForeignKey(x => x.WarehouseId);
        
        modelBuilder.Entity<WarehouseOutItem>()
            .HasOne(x => x.PiOrder)
            .WithMany(x => x.WarehouseOutItem)
            .HasForeignKey(x => x.PiOrderId);
        
        
        modelBuilder.Entity<WarehouseOutItem>()
            .HasOne(x => x.WarehouseLocation)
            .WithMany(x => x.WarehouseOutItem)
            .HasForeignKey(x => x.WarehouseLocationId);
        
        
        modelBuilder.Entity<WarehouseOutItem>()
            .HasOne(x => x.PiProduction)
            .WithMany(x => x.WarehouseOutItem)
            .HasForeignKey(x => x.PiProductionId);
    }
}
