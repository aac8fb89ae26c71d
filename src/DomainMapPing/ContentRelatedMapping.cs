/*
 * Gives ContentRelated two separate references, ContentFirst keyed by ContentFirstId and
 * ContentSecond keyed by ContentSecondId, so one row links a pair. Each referenced side keeps its
 * own collection, ContentRelatedFirst or ContentRelatedSecond.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentRelatedMapping
    {

        public static void ContentRelatedMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentRelated>()
                .HasOne(x => x.ContentSecond)
                .WithMany(x => x.ContentRelatedSecond)
                .HasForeignKey(x => x.ContentSecondId);

            modelBuilder.Entity<ContentRelated>()
                .HasOne(x => x.ContentFirst)
                .WithMany(x => x.ContentRelatedFirst)
                .HasForeignKey(x => x.ContentFirstId);
        }
    }
}
