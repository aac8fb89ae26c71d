/*
 * Stores one content item's value for one section feature as a string, whatever the feature's
 * Type.
 */
namespace Domain
{
    public class ContentValues
    {
        public int Id { get; set; }
        public string Value { get; set; }

        public int? ContentSectionFeaturesId { get; set; }
        public int? ContentId { get; set; }
        public virtual ContentSectionFeatures ContentSectionFeatures { get; set; }
        public virtual Content Content { get; set; }

    }
}
