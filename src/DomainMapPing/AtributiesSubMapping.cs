/*
 * Configures the one-to-many link where each AtributiesSub row points through AtributiesId to one
 * Atributies, which lists them in AtributiesSub.
 */
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class AtributiesSubMapping
    {
         public static void AtributiesSubMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.AtributiesSub>()
                .HasOne(x => x.Atributies)
                .WithMany(x => x.AtributiesSub)
                .HasForeignKey(x => x.AtributiesId);
        }
    }
}
