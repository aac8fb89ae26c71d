/*
 * Ties each Content to a UserCreator through UserIdCreator, to a UserEditor through UserIdEditor,
 * and to a ContentSection through ContentSectionId. The other side of each link holds a matching
 * collection: ContentCreator, ContentEditor and Content.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentMapping
    {

        public static void ContentMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Content>()
                .HasOne(x => x.UserCreator)
                .WithMany(x => x.ContentCreator)
                .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<Content>()
                .HasOne(x => x.UserEditor)
                .WithMany(x => x.ContentEditor)
                .HasForeignKey(x => x.UserIdEditor);

            modelBuilder.Entity<Content>()
                .HasOne(x => x.ContentSection)
                .WithMany(x => x.Content)
                .HasForeignKey(x => x.ContentSectionId);
        }
    }
}
