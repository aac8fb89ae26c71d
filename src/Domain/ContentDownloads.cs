/*
 * A downloadable file attached to one content item, stored as a title, a file address, a timestamp
 * and a size kept as text.
 */
using System;

namespace Domain
{
    public class ContentDownloads
    {
        public int Id { get; set; }
        public string Title { get; set; }

        public string AddressFile { get; set; }
        public DateTimeOffset DateTime { get; set; }


        public string SizeFile { get; set; }
        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }

    }
}
