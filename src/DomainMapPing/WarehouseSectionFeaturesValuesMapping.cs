/*
 * Maps each WarehouseSectionFeaturesValues row to one WarehouseSectionFeatures by
 * WarehouseSectionFeaturesId; the feature lists these rows as its values.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;

public class WarehouseSectionFeaturesValuesMapping {
    public static void WarehouseSectionFeaturesValuesMap(ModelBuilder modelBuilder) {
        modelBuilder.Entity<WarehouseSectionFeaturesValues>()
            .HasOne(x => x.WarehouseSectionFeatures)
            .WithMany(x => x.WarehouseSectionFeaturesValues)
            .HasForeignKey(x => x.WarehouseSectionFeaturesId);
    }
}
