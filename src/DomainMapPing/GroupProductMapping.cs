/*
 * Ties each GroupProduct to a UserCreator through UserIdCreator and to a UserEditor through
 * UserIdEditor. These are two separate relationships, and each uses its own collection on the
 * other side: GroupProductCreator or GroupProductEditor.
 */
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductMapping
    {

        public static void GroupProductMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Domain.GroupProduct>()
                .HasOne(x => x.UserCreator)
                .WithMany(x => x.GroupProductCreator)
                .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<Domain.GroupProduct>()
                .HasOne(x => x.UserEditor)
                .WithMany(x => x.GroupProductEditor)
                .HasForeignKey(x => x.UserIdEditor);
        }
    }
}
