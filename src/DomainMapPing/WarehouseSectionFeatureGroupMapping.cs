/*
 * Maps WarehouseSectionFeatureGroup to its WarehouseSection by WarehouseSectionId; the section
 * lists its groups in SectionFeatureGroup.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseSectionFeatureGroupMapping {
    public static void WarehouseSectionFeatureGroupMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseSectionFeatureGroup>()
            .HasOne(x => x.WarehouseSection)
            .WithMany(x => x.SectionFeatureGroup)
            .HasForeignKey(x => x.WarehouseSectionId);
    }
}
