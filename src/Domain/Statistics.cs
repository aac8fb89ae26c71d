/*
 * Logs one page view: the visitor's IP, user agent, operating system, referrer, the page viewed
 * and a DateTimeOffset stamp.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Statistics
    {
        [Key]
        public int Id { get; set; }
        public string? IpAddress { get; set; }
        public string? UserAgent { get; set; }
        public string? UserOs { get; set; }
        public string? Referer { get; set; }
        public string? PageViewed { get; set; }
        public DateTimeOffset DateStamp { get; set; }
    }
}
