/*
 * Configures a one-to-many link where each GalleryRated row points through GalerySingleId to one
 * GalerySingle, which collects them in GalleryRated.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GalleryRatedMapping
    {

        public static void GalleryRatedMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<GalleryRated>()
                .HasOne(x => x.GalerySingle)
                .WithMany(x => x.GalleryRated)
                .HasForeignKey(x => x.GalerySingleId);
        }
    }
}
