/*
 * Configures ProductPricingHistory with two many-to-one links. UserIdEditor points to the
 * UserEditor entity, which collects these rows as ProductPricingHistoryEditor, and
 * ProductPricingId points to the ProductPricing entry that lists them as ProductPricingHistory.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductPricingHistoryMapping
{
    public static void ProductPricingHistoryMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductPricingHistory>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.ProductPricingHistoryEditor)
            .HasForeignKey(x => x.UserIdEditor);

        modelBuilder.Entity<ProductPricingHistory>()
            .HasOne(x => x.ProductPricing)
            .WithMany(x => x.ProductPricingHistory)
            .HasForeignKey(x => x.ProductPricingId);
    }
}
