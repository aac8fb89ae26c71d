/*
 * One rating of a content item: a number and the IP string it came from.
 */
namespace Domain
{
    public class ContentRated 
    {
        public int Id { get; set; }
        public int Ratednumber { get; set; }
        public string Ip { get; set; }

        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }
    }
}
