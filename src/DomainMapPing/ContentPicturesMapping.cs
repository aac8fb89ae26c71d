/*
 * Configures a one-to-many link where each ContentPictures row points through ContentId to one
 * Content, which gathers those rows in its ContentPictures collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentPicturesMapping
    {

        public static void ContentPicturesMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentPictures>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentPictures)
                .HasForeignKey(x => x.ContentId);
        }
    }
}
