/*
 * Describes one selector target by class name, id name and HTML tag name, with Order, ChildNumber
 * and TagsSub settings and an Active switch. It owns the Style declarations that apply to it.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class StyleRow
    {
        [Key]
        public int Id { get; set; }
        public string? ClassName { get; set; }
        public string? IdName { get; set; }
        public string? HtmlTagsName { get; set; }
        public int Order { get; set; }
        public string? ChildNumber { get; set; }
        public int TagsSub { get; set; }
        public bool Active { get; set; }
        public virtual ICollection<Style>? Style { get; set; }
    }
}
