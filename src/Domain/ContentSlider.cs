/*
 * Join row placing a content item in a slider, with a Priority and Show flag for that placement;
 * both keys are nullable.
 */
namespace Domain
{
    public class ContentSlider
    {
        public int Id { get; set; }

        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }

        public int? SliderId { get; set; }
        public virtual Slider Slider { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }

    }
}
