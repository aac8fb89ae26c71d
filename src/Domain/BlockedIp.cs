/*
 * Stores one IP address string per row, keyed by Id.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class BlockedIp
    {
        [Key]
        public int Id { get; set; }

        public string? IpAddress { get; set; }
    }
}
