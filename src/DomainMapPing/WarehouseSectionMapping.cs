/*
 * Configures WarehouseSection: each section belongs to a WarehouseType, and it may sit under
 * another section through ParentId, forming a tree through Parent and Children.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseSectionMapping {
    public static void WarehouseSectionMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseSection>()
            .HasOne(x => x.WarehouseType)
            .WithMany(x => x.WarehouseSection)
            .HasForeignKey(x => x.WarehouseTypeId);
        
        
        // The lambda overload configures the same entity as the call above, so both settings apply
        // together.
        modelBuilder.Entity<WarehouseSection>(entity => {
            // Indexes ParentId, the column used to find a section's children.
            entity.HasIndex(e => e.ParentId);

            entity.HasOne(d => d.Parent)
                .WithMany(p => p.Children)
                .HasForeignKey(d => d.ParentId);

        });
    }
}
