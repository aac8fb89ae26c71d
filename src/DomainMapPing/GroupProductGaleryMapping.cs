/*
 * Configures GroupProductGalery as a link between GroupProduct and Galery. GroupProductId and
 * GaleryId are its foreign keys, and each parent collects the linking rows in a GroupProductGalery
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductGaleryMapping
    {
        public static void GroupProductGaleryMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductGalery
            modelBuilder.Entity<GroupProductGalery>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductGalery)
                .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<GroupProductGalery>()
                .HasOne(x => x.Galery)
                .WithMany(x => x.GroupProductGalery)
                .HasForeignKey(x => x.GaleryId);
        }
    }
}
