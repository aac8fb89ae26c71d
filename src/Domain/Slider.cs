/*
 * A titled slider holding its own SliderSingle entries and the inverse collections of everything
 * that points at it: content, settings, content and product sections, group products and products.
 */
using System.Collections.Generic;

namespace Domain
{
    public class Slider
    {
        public int Id { get; set; }
        public string Title { get; set; }

        public virtual ICollection<SliderSingle> SliderSingle { get; set; }
        public virtual ICollection<ContentSlider> ContentSlider { get; set; }
        public virtual ICollection<Settings> Settings { get; set; }
        public virtual ICollection<ContentSection> ContentSection { get; set; }
        public virtual ICollection<ProductSection> ProductSection { get; set; }
        public virtual ICollection<GroupProductSlider> GroupProductSlider { get; set; }
        public virtual ICollection<ProductSlider> ProductSlider { get; set; }

    }
}
