/*
 * Configures a one-to-many link where each ContentRated row points through ContentId to one
 * Content, which lists those rows in ContentRated.
 */
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentRatedMapping
    {

        public static void ContentRatedMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.ContentRated>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentRated)
                .HasForeignKey(x => x.ContentId);
        }
    }
}
