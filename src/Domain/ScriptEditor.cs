/*
 * Stores head and footer script text together with a DateTimeOffset timestamp.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ScriptEditor
    {
        [Key]
        public int Id { get; set; }
        public string? ScriptHead { get; set; }
        public string? ScriptFoter { get; set; }
        public DateTimeOffset DateTimeOffset { get; set; }
    }
}
