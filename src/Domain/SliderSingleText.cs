/*
 * A text line under one SliderSingle entry, with a Priority and Show flag; the parent key is
 * nullable.
 */
namespace Domain
{
    public class SliderSingleText
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }

        public int? SliderSingleId { get; set; }
        public virtual SliderSingle SliderSingle { get; set; }

    }
}
