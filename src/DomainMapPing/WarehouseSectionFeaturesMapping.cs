/*
 * Gives each WarehouseSectionFeatures row two parents: the WarehouseSection it belongs to, listed
 * under SectionFeatures, and the WarehouseSectionFeatureGroup it is grouped in, listed under
 * WarehouseSectionFeatures.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseSectionFeaturesMapping {
    public static void WarehouseSectionFeaturesMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseSectionFeatures>()
            .HasOne(x => x.WarehouseSection)
            .WithMany(x => x.SectionFeatures)
            .HasForeignKey(x => x.WarehouseSectionId);
        
        modelBuilder.Entity<WarehouseSectionFeatures>()
            .HasOne(x => x.WarehouseSectionFeatureGroup)
            .WithMany(x => x.WarehouseSectionFeatures)
            .HasForeignKey(x => x.WarehouseSectionFeatureGroupId);
    }
}
