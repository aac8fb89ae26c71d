/*
 * Named, prioritized group of section features that belongs to at most one section and collects
 * its features through their ContentSectionFeatureGroupId.
 */
using System.Collections.Generic;

namespace Domain
{
    public class ContentSectionFeatureGroup
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public int Priority { get; set; }

        public int? ContentSectionId { get; set; }
      
        public virtual ICollection<ContentSectionFeatures> ContentSectionFeatures { get; set; }
        public virtual ContentSection ContentSection { get; set; }

    }
}
