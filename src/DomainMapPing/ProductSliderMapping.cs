/*
 * Links Product and Slider through ProductSlider rows, each carrying a ProductId and a SliderId;
 * both Product and Slider expose a ProductSlider collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductSliderMapping
{
    public static void ProductSliderMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductSlider>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductSlider)
            .HasForeignKey(x => x.ProductId);

        modelBuilder.Entity<ProductSlider>()
            .HasOne(x => x.Slider)
            .WithMany(x => x.ProductSlider)
            .HasForeignKey(x => x.SliderId);
    }
}
