/*
 * Maps GroupProductContentRelated as a row that joins two sides. Each row points to one
 * GroupProduct through GroupProductId and to one Content through ContentId, and both sides list
 * their rows in GroupProductContentRelated.
 */
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductContentRelatedMapping
    {

        public static void GroupProductContentRelatedMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.GroupProductContentRelated>()
            .HasOne(x => x.GroupProduct)
            .WithMany(x => x.GroupProductContentRelated)
            .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<Domain.GroupProductContentRelated>()
            .HasOne(x => x.Content)
            .WithMany(x => x.GroupProductContentRelated)
            .HasForeignKey(x => x.ContentId);
        }
    }
}
