/*
 * Sets up the EF Core links for DiscountSection. Each row points to one Discount via DiscountId
 * and one ProductSection via ProductSectionId, and each parent lists its rows in a DiscountSection
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DiscountSectionMapping
    {
        public static void DiscountSectionMap(ModelBuilder modelBuilder)
        {
            //foreach key in table DiscountSection
            modelBuilder.Entity<DiscountSection>()
                .HasOne(x => x.Discount)
                .WithMany(x => x.DiscountSection)
                .HasForeignKey(x => x.DiscountId);

            modelBuilder.Entity<DiscountSection>()
                .HasOne(x => x.ProductSection)
                .WithMany(x => x.DiscountSection)
                .HasForeignKey(x => x.ProductSectionId);
        }
    }
}
