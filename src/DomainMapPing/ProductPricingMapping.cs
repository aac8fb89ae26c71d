/*
 * Configures ProductPricing to reference an editor through UserIdEditor, which is collected as
 * ProductPricingEditor, and its Product through ProductId, which is collected as ProductPricing.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductPricingMapping
{
    public static void ProductPricingMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductPricing>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.ProductPricingEditor)
            .HasForeignKey(x => x.UserIdEditor);

        modelBuilder.Entity<ProductPricing>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductPricing)
            .HasForeignKey(x => x.ProductId);
    }
}
