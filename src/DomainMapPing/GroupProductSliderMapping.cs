/*
 * Configures GroupProductSlider as a link between GroupProduct and Slider. Each row holds
 * GroupProductId and SliderId, and both parents reach their rows through a GroupProductSlider
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class GroupProductSliderMapping
    {
        public static void GroupProductSliderMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductSlider
            modelBuilder.Entity<GroupProductSlider>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductSlider)
                .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<GroupProductSlider>()
                .HasOne(x => x.Slider)
                .WithMany(x => x.GroupProductSlider)
                .HasForeignKey(x => x.SliderId);
        }
    }
}
