/*
 * Registers how GroupProductComments rows link to other entities. Each comment belongs to one
 * GroupProduct through GroupProductId and to one User through UserId. ParentId also links a
 * comment to another comment, so the comments form a tree through Parent and Children.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductCommentsMapping
    {

        public static void GroupProductCommentsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.GroupProductComments>()
            .HasOne(x => x.GroupProduct)
            .WithMany(x => x.GroupProductComments)
            .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<Domain.GroupProductComments>()
            .HasOne(x => x.User)
            .WithMany(x => x.GroupProductComments)
            .HasForeignKey(x => x.UserId);

            modelBuilder.Entity<Domain.GroupProductComments>(entity =>
            {
                // Indexing ParentId lets a comment's Children be fetched without scanning every
                // comment row.
                entity.HasIndex(e => e.ParentId);

                entity.HasOne(d => d.Parent)
                    .WithMany(p => p.Children)
                    .HasForeignKey(d => d.ParentId);
            });
        }
    }
}
