/*
 * Maps ContentGalery as a row that joins two sides. Each row points to one Content through
 * ContentId and to one Galery through GaleryId, and both sides list their rows in a ContentGalery
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentGaleryMapping
    {

        public static void ContentGaleryMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentGalery>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentGalery)
                .HasForeignKey(x => x.ContentId);

            modelBuilder.Entity<ContentGalery>()
                .HasOne(x => x.Galery)
                .WithMany(x => x.ContentGalery)
                .HasForeignKey(x => x.GaleryId);
        }
    }
}
