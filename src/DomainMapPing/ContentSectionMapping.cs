/*
 * Links each ContentSection to a Slider through SliderId. Through ParentId it also links a section
 * to another section, so sections nest as a tree with Parent and Children navigations.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentSectionMapping
    {

        public static void ContentSectionMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentSection>()
                .HasOne(x => x.Slider)
                .WithMany(x => x.ContentSection)
                .HasForeignKey(x => x.SliderId);

            modelBuilder.Entity<ContentSection>(entity =>
            {
                // Indexing ParentId keeps the lookup of a section's Children from scanning the
                // whole table.
                entity.HasIndex(e => e.ParentId);

                entity.HasOne(d => d.Parent)
                    .WithMany(p => p.Children)
                    .HasForeignKey(d => d.ParentId);
            });
        }
    }
}
