/*
 * Join row linking a content item to a gallery, with its own Priority and Show flag; both keys are
 * nullable.
 */
namespace Domain
{
    public class ContentGalery
    {
        public int Id { get; set; }

        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }

        public int? GaleryId { get; set; }
        public virtual Galery Galery { get; set; }

        public int Priority { get; set; }
        public bool Show { get; set; }

    }
}
