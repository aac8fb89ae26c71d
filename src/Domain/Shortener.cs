/*
 * A record holding a Url with an Ip string, a timestamp, and Reference and Display strings.
 */
using System;

namespace Domain
{
    public class Shortener
    {
        public int Id { get; set; }
        public string Url { get; set; }
        public string Ip { get; set; }
        public DateTimeOffset DateTime { get; set; }
        public string Reference { get; set; }
        public string Display { get; set; }
    }
}
