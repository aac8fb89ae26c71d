namespace Domain;

/// <summary>
/// One slide of a slider.
/// </summary>
public class SliderSingle
{
    public int Id { get; set; }

    public int? SliderId { get; set; }
    public virtual Slider Slider { get; set; }

    public virtual ICollection<SliderSingleText> SliderSingleText { get; set; }
}
