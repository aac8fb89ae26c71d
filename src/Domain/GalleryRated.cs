/*
 * One rating of a single gallery item: a number and the source IP string.
 */
namespace Domain
{
    public class GalleryRated 
    {
        public int Id { get; set; }
        public int Ratednumber { get; set; }
        public string Ip { get; set; }

        public int? GalerySingleId { get; set; }
        public virtual GalerySingle GalerySingle { get; set; }
     
    }
}
