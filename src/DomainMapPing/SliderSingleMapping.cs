/*
 * Configures two nested one-to-many levels. Each SliderSingle belongs to one Slider through
 * SliderId, and each SliderSingleText belongs to one SliderSingle through SliderSingleId.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class SliderSingleMapping
    {

        public static void SliderSingleMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SliderSingle>()
                .HasOne(x => x.Slider)
                .WithMany(x => x.SliderSingle)
                .HasForeignKey(x => x.SliderId);
        }
    }

    /// <summary>
    /// This level sits in its own class and method, so SliderSingleTextMap must be called in
    /// addition to SliderSingleMap for both links to be configured.
    /// </summary>
    public class SliderSingleTextMapping
    {

        public static void SliderSingleTextMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SliderSingleText>()
                .HasOne(x => x.SliderSingle)
                .WithMany(x => x.SliderSingleText)
                .HasForeignKey(x => x.SliderSingleId);
        }
    }
}
