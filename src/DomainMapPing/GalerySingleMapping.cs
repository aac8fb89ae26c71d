/*
 * Configures a one-to-many link where each GalerySingle row points through GaleryId to one Galery,
 * which lists them in GalerySingle.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GalerySingleMapping
    {

        public static void GalerySingleMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<GalerySingle>()
                .HasOne(x => x.Galery)
                .WithMany(x => x.GalerySingle)
                .HasForeignKey(x => x.GaleryId);
        }
    }
}
