/*
 * Registers how ContentComments rows link to other entities. Each comment belongs to one Content
 * through ContentId and to one User through UserId, and ParentId links a comment to another
 * comment, so the comments form a tree.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentCommentsMapping
    {

        public static void ContentCommentsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentComments>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentComments)
                .HasForeignKey(x => x.ContentId);

            modelBuilder.Entity<ContentComments>()
                .HasOne(x => x.User)
                .WithMany(x => x.ContentComments)
                .HasForeignKey(x => x.UserId);

            modelBuilder.Entity<ContentComments>(entity =>
            {
                // Indexing ParentId lets a comment's Children be found without scanning every
                // comment.
                entity.HasIndex(e => e.ParentId);

                entity.HasOne(d => d.Parent)
                    .WithMany(p => p.Children)
                    .HasForeignKey(d => d.ParentId);
            });
        }
    }
}
