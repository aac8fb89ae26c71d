/*
 * A value string with an optional logo, attached to one section feature through
 * ContentSectionFeaturesId.
 */
namespace Domain
{
    public class ContentSectionFeaturesValues
    {
        public int Id { get; set; }
        public string Values { get; set; }
        public string Logo { get; set; }

        public int? ContentSectionFeaturesId { get; set; }
        public virtual ContentSectionFeatures ContentSectionFeatures { get; set; }

    }
}
