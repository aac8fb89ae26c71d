/*
 * Joins a product to a slider, with a Priority for ordering and a Show flag; both links are
 * nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ProductSlider
    {
        [Key]
        public int Id { get; set; }

        public int? ProductId { get; set; }
        public virtual Product? Product { get; set; }

        public int? SliderId { get; set; }
        public virtual Slider? Slider { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
