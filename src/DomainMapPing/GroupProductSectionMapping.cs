/*
 * Sets up GroupProductSection as a link between GroupProduct and ProductSection. GroupProductId
 * and ProductSectionId are its foreign keys, and each parent lists the linking rows in a
 * GroupProductSection collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductSectionMapping
    {
        public static void GroupProductSectionMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductSection
            modelBuilder.Entity<GroupProductSection>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductSection)
                .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<GroupProductSection>()
                .HasOne(x => x.ProductSection)
                .WithMany(x => x.GroupProductSection)
                .HasForeignKey(x => x.ProductSectionId);
        }
    }
}
