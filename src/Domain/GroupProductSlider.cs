namespace Domain;

/// <summary>
/// Links a product group to a slider.
/// </summary>
public class GroupProductSlider
{
    public int Id { get; set; }

    public int? GroupProductId { get; set; }
    public virtual GroupProduct GroupProduct { get; set; }
    public int? SliderId { get; set; }
    public virtual Slider Slider { get; set; }
}
