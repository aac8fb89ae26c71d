/*
 * Maps GroupProductRated to the GroupProduct it rates. GroupProductId is the foreign key, and the
 * parent lists its ratings in GroupProductRated.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductRatedMapping
    {
        public static void GroupProductRatedMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductRated
            modelBuilder.Entity<GroupProductRated>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductRated)
                .HasForeignKey(x => x.GroupProductId);
        }
    }
}
