/*
 * Maps GroupProductFilter as the dependent side of a one-to-many link. Each filter row belongs to
 * one GroupProduct through GroupProductId, and that parent lists them in GroupProductFilter.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductFilterMapping
    {
        public static void GroupProductFilterMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductFilter

            modelBuilder.Entity<GroupProductFilter>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductFilter)
                .HasForeignKey(x => x.GroupProductId);
        }
    }
}
