/*
 * Maps an old URL to a new one, with a transfer code, an Active flag and an option to carry over
 * the query string.
 */
namespace Domain
{
    public class TransferPages
    {
        public int Id { get; set; }
        public string UrlOld { get; set; }
        public string UrlNew { get; set; }
        public bool TransferQueryString { get; set; }
        public int TransferCode { get; set; }
        public bool Active { get; set; }
    }
}  
