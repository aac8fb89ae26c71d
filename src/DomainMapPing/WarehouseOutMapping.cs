/*
 * Configures EF Core relationships for WarehouseOut: five role-specific links to user records,
 * covering creator, editor, driver, delivery receiver and deliverer, plus one link to a receiving
 * contracting party. Each role has its own foreign key and inverse collection, and the pairs must
 * be named explicitly because EF Core cannot infer them by convention when one entity references
 * another several times.
 */
using Domain;
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseOutMapping {
    public static void WarehouseOutMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.WarehouseOutCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.WarehouseOutEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.UserDriver)
            .WithMany(x => x.WarehouseOutDriver)
            .HasForeignKey(x => x.UserIdDriver);
        
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.UserReceiverDelivery)
            .WithMany(x => x.WarehouseOutReceiverDelivery)
            .HasForeignKey(x => x.UserIdReceiverDelivery);
        
        // The navigation and key here are UserDeliverer and UserIdDeliverer, while WarehouseIn
        // names its equivalent UserDelivery.
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.UserDeliverer)
            .WithMany(x => x.WarehouseOutDeliverer)
            .HasForeignKey(x => x.UserIdDeliverer);
        
        
        // Where WarehouseIn links the delivering party, the contracting party here is the
        // receiver, keyed by ContractingPartyIdReceiverDelivery, with WarehouseOut as its inverse
        // collection.
        modelBuilder.Entity<WarehouseOut>()
            .HasOne(x => x.ContractingPartyReceiverDelivery)
            .WithMany(x => x.WarehouseOut)
            .HasForeignKey(x => x.ContractingPartyIdReceiverDelivery);
        
        
        
    }
}
