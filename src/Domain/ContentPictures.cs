/*
 * A picture or video entry for a content item, with a title, a Priority and two byte-sized
 * settings for placement in the text and quality, each limited to 0 to 255.
 */
namespace Domain
{
    public class ContentPictures
    {
        public int Id { get; set; }
        public byte PlacePhotoInText { get; set; }
        public byte Quality { get; set; }

        public string Pictures { get; set; }
        public string Video { get; set; }
        public string Title { get; set; }
        public int Priority { get; set; }


        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }


    }
}
