/*
 * Configures a one-to-many link where each ContentSectionFeatureGroup points through
 * ContentSectionId to one ContentSection, which lists its groups in SectionFeatureGroup.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentSectionFeatureGroupMapping
    {

        public static void ContentSectionFeatureGroupMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentSectionFeatureGroup>()
                .HasOne(x => x.ContentSection)
                .WithMany(x => x.SectionFeatureGroup)
                .HasForeignKey(x => x.ContentSectionId);
        }
    }
}
