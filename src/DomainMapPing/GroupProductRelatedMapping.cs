/*
 * Configures GroupProductRelated, which references a GroupProductFirst and a GroupProductSecond
 * through GroupProductFirstId and GroupProductSecondId.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductRelatedMapping
    {
        public static void GroupProductRelatedMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductRelated
            modelBuilder.Entity<GroupProductRelated>()
                .HasOne(x => x.GroupProductSecond)
                .WithMany(x => x.GroupProductRelatedSecond)
                .HasForeignKey(x => x.GroupProductSecondId);

            // Each reference is paired with its own inverse collection, so the First and Second
            // relationships stay separate instead of being merged into one.
            modelBuilder.Entity<GroupProductRelated>()
                .HasOne(x => x.GroupProductFirst)
                .WithMany(x => x.GroupProductRelatedFirst)
                .HasForeignKey(x => x.GroupProductFirstId);
        }
    }
}
