/*
 * Holds one Values string and an optional logo for a ProductSectionFeatures row, and appears in
 * that feature's ProductSectionFeaturesValues list.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ProductSectionFeaturesValues
    {
        [Key]
        public int Id { get; set; }
        public string Values { get; set; }
        public string? Logo { get; set; }
        public int? ProductSectionFeaturesId { get; set; }
        public virtual ProductSectionFeatures? ProductSectionFeatures { get; set; }
    }
}
