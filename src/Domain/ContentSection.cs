/*
 * A content section in a tree of sections. It holds display flags, an optional slider, the
 * contents filed under it, and the features and feature groups attached to it.
 */
using System.Collections.Generic;

namespace Domain
{
    public class ContentSection 
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TextIntro { get; set; }
        public int? TypeMenuChild { get; set; }

        public string IconName { get; set; }
        public string Logo { get; set; }
        public int Priority { get; set; }
        public bool FathersFeatures { get; set; }
        public bool ViewHomeScreenFathers { get; set; }
        public bool ViewMenuFathers { get; set; }
        public bool ViewCategoryFathers { get; set; }
        public bool Show { get; set; }
        public bool ViewHomeScreen { get; set; }
        public bool SingleView { get; set; }

        public string Telegram { get; set; }

        /// <summary>
        /// Nullable, so a section need not have a slider.
        /// </summary>
        public int? SliderId { get; set; }
        public virtual Slider Slider { get; set; }

        /// <summary>
        /// Null for a root section; each child section appears in its parent's Children collection.
        /// </summary>
        public int? ParentId { get; set; }
        public virtual ContentSection Parent { get; set; }

        public virtual ICollection<ContentSection> Children { get; set; }
        public virtual ICollection<ContentSectionFeatures> SectionFeatures { get; set; }
        public virtual ICollection<Content> Content { get; set; }
        public virtual ICollection<ContentSectionFeatureGroup> SectionFeatureGroup { get; set; }

    }
}
