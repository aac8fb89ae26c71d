/*
 * Describes one content item, the record that most content tables here point back to. Besides its
 * own text fields and its creator and editor user links, it exposes collections for downloads,
 * comments, galleries, pictures, ratings, sliders, per-feature values and links to related content
 * and products. These collections are navigation properties filled from foreign keys held on the
 * other side.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
    public class Content
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string TitleLink { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        /// <summary>
        /// Nullable, so content may belong to no section; it pairs with the ContentSection
        /// navigation below.
        /// </summary>
        public int? ContentSectionId { get; set; }

        public DateTimeOffset? DateTimeCreate { get; set; }
        public DateTimeOffset? DateTimeEdit { get; set; }
        public DateTimeOffset? DateTimeDisplayed { get; set; }
        public int Displayed { get; set; }
        public bool Show { get; set; }
        public int? UserIdCreator { get; set; }
        public virtual User UserCreator { get; set; }
        public int? UserIdEditor { get; set; }
        public virtual User UserEditor { get; set; }

        public virtual ICollection<TemplateContent> TemplateContent { get; set; }
        public virtual ICollection<ContentDownloads> ContentDownloads { get; set; }
        public virtual ICollection<UserFavoriteContent> UserFavoriteContent { get; set; }
        public virtual ICollection<ContentComments> ContentComments { get; set; }
        public virtual ICollection<ContentGalery> ContentGalery { get; set; }
        public virtual ICollection<GroupProductContentRelated> GroupProductContentRelated { get; set; }
        public virtual ICollection<ProductContentRelated> ProductContentRelated { get; set; }
        public virtual ICollection<ContentPictures> ContentPictures { get; set; }
        public virtual ICollection<ContentRated> ContentRated { get; set; }

        /// <summary>
        /// Two collections of the same link type, one for each end of a ContentRelated row
        /// (ContentFirst or ContentSecond), so a full list of related items needs both.
        /// </summary>
        public virtual ICollection<ContentRelated> ContentRelatedSecond { get; set; }
        public virtual ICollection<ContentRelated> ContentRelatedFirst { get; set; }

        public virtual ContentSection ContentSection { get; set; }
        public virtual ICollection<ContentValues> ContentValues { get; set; }
        public virtual ICollection<ContentSlider> ContentSlider { get; set; }

    }
}
