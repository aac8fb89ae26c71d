/*
 * Maps GroupProductPictures to its owner. Each picture row belongs to one GroupProduct through
 * GroupProductId, and the group product lists its pictures in GroupProductPictures.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductPicturesMapping
    {
        public static void GroupProductPicturesMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductPictures
            modelBuilder.Entity<GroupProductPictures>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductPictures)
                .HasForeignKey(x => x.GroupProductId);
        }
    }
}
