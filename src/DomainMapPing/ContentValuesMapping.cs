/*
 * Gives each ContentValues row two parents: one ContentSectionFeatures through
 * ContentSectionFeaturesId and one Content through ContentId. Both parents collect the rows in a
 * ContentValues collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentValuesMapping
    {

        public static void ContentValuesMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentValues>()
                .HasOne(x => x.ContentSectionFeatures)
                .WithMany(x => x.ContentValues)
                .HasForeignKey(x => x.ContentSectionFeaturesId);

            modelBuilder.Entity<ContentValues>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentValues)
                .HasForeignKey(x => x.ContentId);
        }
    }
}
