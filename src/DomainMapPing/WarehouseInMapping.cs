/*
 * Configures EF Core relationships for WarehouseIn: five links to user records, each for its own
 * role with its own foreign key and inverse collection, plus a link to the delivering contracting
 * party. Each navigation pair is named explicitly because EF Core cannot pair them by convention
 * when one entity references another more than once.
 */
using Domain;
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseInMapping {
    public static void WarehouseInMap(ModelBuilder modelBuilder) {
        // For example, a WarehouseIn with UserIdCreator 5 and UserIdEditor 7 appears in user 5's
        // WarehouseInCreator and in user 7's WarehouseInEditor.
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.WarehouseInCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.WarehouseInEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.UserDriver)
            .WithMany(x => x.WarehouseInDriver)
            .HasForeignKey(x => x.UserIdDriver);
        
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.UserReceiverDelivery)
            .WithMany(x => x.WarehouseInReceiverDelivery)
            .HasForeignKey(x => x.UserIdReceiverDelivery);
        
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.UserDelivery)
            .WithMany(x => x.WarehouseInDelivery)
            .HasForeignKey(x => x.UserIdDelivery);
        
        
        modelBuilder.Entity<WarehouseIn>()
            .HasOne(x => x.ContractingPartyDeliverer)
            .WithMany(x => x.WarehouseIn)
            .HasForeignKey(x => x.ContractingPartyIdDeliverer);
        
        
    }
}
