/*
 * Configures a one-to-many link where each ContentSectionFeaturesValues row points through
 * ContentSectionFeaturesId to one ContentSectionFeatures, which holds those rows in
 * ContentSectionFeaturesValues.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentSectionFeaturesValuesMapping
    {

        public static void ContentSectionFeaturesValuesMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentSectionFeaturesValues>()
                .HasOne(x => x.ContentSectionFeatures)
                .WithMany(x => x.ContentSectionFeaturesValues)
                .HasForeignKey(x => x.ContentSectionFeaturesId);
        }
    }
}
