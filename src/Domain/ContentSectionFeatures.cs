/*
 * One feature defined for a content section, with show and receive priorities, a type string and
 * flags. Each content item's value for it is a ContentValues row, and ContentSectionFeaturesValues
 * rows are attached to it as well.
 */
using System.Collections.Generic;

namespace Domain
{
    public class ContentSectionFeatures
    {
        public int Id { get; set; }
        public int PriorityShow { get; set; }
        public bool Multiplex { get; set; }
        public int PriorityReceive { get; set; }
        public string Title { get; set; }
        public bool Required { get; set; }
        public string Type { get; set; }
        public bool KeyRelatedSimilar { get; set; }
        public bool KeyCategory { get; set; }
        public string Icon { get; set; }
        public string Logo { get; set; }

        /// <summary>
        /// Both keys are nullable and independent, so a feature can belong to a section with or
        /// without a group.
        /// </summary>
        public int? ContentSectionId { get; set; }
        public int? ContentSectionFeatureGroupId { get; set; }

        public virtual ICollection<ContentValues> ContentValues { get; set; }
        public virtual ICollection<ContentSectionFeaturesValues> ContentSectionFeaturesValues { get; set; }
        public virtual ContentSectionFeatureGroup ContentSectionFeatureGroup { get; set; }
        public virtual ContentSection ContentSection { get; set; }


    }
}
