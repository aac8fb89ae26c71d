/*
 * Lists one service with its title, picture, Amount and Priority; Active, Colleague and User are
 * independent flags.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Services
    {
        [Key]
        public int Id { get; set; }
        public string? Pictures { get; set; }
        public string? Title { get; set; }
        public bool Active { get; set; }
        public bool Colleague { get; set; }
        public bool User { get; set; }
        public long Amount { get; set; }
        public int Priority { get; set; }
    }
}
