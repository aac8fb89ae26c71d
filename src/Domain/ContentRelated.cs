/*
 * Directed link between two content items, ContentFirst and ContentSecond, with its own Priority
 * and Show flag.
 */
namespace Domain
{
    public class ContentRelated
    {
        public int Id { get; set; }


        public int? ContentFirstId { get; set; }
        public int? ContentSecondId { get; set; }

        public virtual Content ContentSecond { get; set; }
        public virtual Content ContentFirst { get; set; }

        public int Priority { get; set; }
        public bool Show { get; set; }

    }
}
