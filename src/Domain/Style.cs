/*
 * Holds one style declaration for a StyleRow, made of an Attribute with an optional Value and
 * Unit. Active and Important switches sit beside flags that choose which devices and platforms the
 * declaration shows on.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Style
    {
        [Key]
        public int Id { get; set; }
        public string Attribute { get; set; }
        public string? Value { get; set; }
        public string? Unit { get; set; }
        public bool Active { get; set; }
        public bool Important { get; set; }

        public bool ShowPc { get; set; }
        public bool ShowMobile { get; set; }
        public bool ShowTablet { get; set; }
        public bool ShowLaptop { get; set; }
        public bool ShowApp { get; set; }
        public bool ShowWeb { get; set; }
        public int? StyleRowId { get; set; }
        public virtual StyleRow? StyleRow { get; set; }
    }
}
