/*
 * Configures a one-to-many link where each ContentDownloads row points through ContentId to one
 * Content, which lists those rows in its ContentDownloads collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{

    public class ContentDownloadsMapping
    {

        public static void ContentDownloadsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentDownloads>()
            .HasOne(x => x.Content)
            .WithMany(x => x.ContentDownloads)
            .HasForeignKey(x => x.ContentId);
        }
    }
}
