/*
 * Links each ProductValues row to both a ProductSectionFeatures, through ProductSectionFeaturesId,
 * and a Product, through ProductId. Either side can then list its rows in a ProductValues
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductValuesMapping
{
    public static void ProductValuesMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductValues>()
            .HasOne(x => x.ProductSectionFeatures)
            .WithMany(x => x.ProductValues)
            .HasForeignKey(x => x.ProductSectionFeaturesId);

        modelBuilder.Entity<ProductValues>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductValues)
            .HasForeignKey(x => x.ProductId);
    }
}
