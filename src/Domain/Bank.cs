/*
 * Holds one bank entry with its display name, login fields, terminal count and pictures, plus a
 * Priority for ordering and a Show flag for visibility.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Bank
    {
        [Key]
        public int Id { get; set; }
        public string? Name { get; set; }
        public string? UserName { get; set; }
        public string? Password { get; set; }
        public long NumberOfTerminals { get; set; }
        public string? Pictures { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }
    }
}
