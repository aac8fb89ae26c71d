/*
 * Describes one country by code and name, keyed by CountryId rather than Id, with optional
 * coordinates stored as strings and a per-country ViewCount.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Country
    {
        [Key]
        public int CountryId { get; set; }
        public string CountryCode { get; set; }
        public string? CountryName { get; set; }
        public string? Latitude { get; set; }
        public string? Longitude { get; set; }

        public int ViewCount { get; set; }
    }
}
