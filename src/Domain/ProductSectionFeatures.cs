/*
 * Defines one feature of a product section. PriorityShow and PriorityReceive set its ordering, and
 * Required and Multiplex flags sit beside a Type string. Further switches control its use as a
 * category key or a similarity key and where it is displayed. The feature optionally links to a
 * ProductSection and a feature group. It owns a list of ProductSectionFeaturesValues and the
 * ProductValues that products set for it.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ProductSectionFeatures
    {
        [Key]
        public int Id { get; set; }
        public int PriorityShow { get; set; }
        /// <summary>
        /// Boolean is the same type as bool.
        /// </summary>
        public Boolean Multiplex { get; set; }
        public int PriorityReceive { get; set; }
        public string? Title { get; set; }
        public bool Required { get; set; }
        public string? Type { get; set; }
        public bool KeyRelatedSimilar { get; set; }
        public bool KeyCategory { get; set; }
        public bool DisplayIntroPosition { get; set; }
        public bool DisplayFeaturePosition { get; set; }
        public string? Icon { get; set; }
        public string? Logo { get; set; }
        public int? ProductSectionId { get; set; }
        public int? ProductSectionFeatureGroupId { get; set; }
        public virtual ICollection<ProductValues> ProductValues { get; set; }
        public virtual ICollection<ProductSectionFeaturesValues> ProductSectionFeaturesValues { get; set; }
        public virtual ProductSection? ProductSection { get; set; }
        public virtual ProductSectionFeatureGroup? ProductSectionFeatureGroup { get; set; }
    }
}
