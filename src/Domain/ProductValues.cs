/*
 * Stores the value one product has for one section feature, joining Product and
 * ProductSectionFeatures; Value is a nullable string.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ProductValues
    {
        [Key]
        public int Id { get; set; }
        public string? Value { get; set; }
        public int? ProductSectionFeaturesId { get; set; }
        public int? ProductId { get; set; }
        public virtual ProductSectionFeatures? ProductSectionFeatures { get; set; }
        public virtual Product? Product { get; set; }
    }
}
