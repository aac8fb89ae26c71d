/*
 * Maps ContentSlider as a row that joins two sides. Each row points to one Content through
 * ContentId and to one Slider through SliderId, and both sides list their rows in ContentSlider.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContentSliderMapping
    {

        public static void ContentSliderMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContentSlider>()
                .HasOne(x => x.Content)
                .WithMany(x => x.ContentSlider)
                .HasForeignKey(x => x.ContentId);

            modelBuilder.Entity<ContentSlider>()
                .HasOne(x => x.Slider)
                .WithMany(x => x.ContentSlider)
                .HasForeignKey(x => x.SliderId);
        }
    }
}
