/*
 * Places each ContentSectionFeatures row under one ContentSection through ContentSectionId and,
 * separately, under one ContentSectionFeatureGroup through ContentSectionFeatureGroupId. The
 * section lists the row in SectionFeatures, and the group lists it in ContentSectionFeatures.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentSectionFeaturesMapping
    {

        public static void ContentSectionFeaturesMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentSectionFeatures>()
                .HasOne(x => x.ContentSection)
                .WithMany(x => x.SectionFeatures)
                .HasForeignKey(x => x.ContentSectionId);

            modelBuilder.Entity<ContentSectionFeatures>()
                .HasOne(x => x.ContentSectionFeatureGroup)
                .WithMany(x => x.ContentSectionFeatures)
                .HasForeignKey(x => x.ContentSectionFeatureGroupId);
        }
    }
}
