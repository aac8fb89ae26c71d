/*
 * One menu item of a Template, with link data, per-device show and order values, and Important and
 * Active flags.
 */
using System;

namespace Domain
{
public class TemplateMenu
{
        
    public  int Id { get; set; }
        
    /// <summary>
    /// ParentId is a non-nullable int with no navigation, so items nest by id alone and a new item
    /// starts at 0.
    /// </summary>
    public  int ParentId { get; set; }
        
    public string Title { get; set; }
        
    /// <summary>
    /// Type is nullable here, unlike the int Type on Template.
    /// </summary>
    public int? Type { get; set; }
        
    public string Icon { get; set; }
        
    public string Link { get; set; }
        
    public string TypeLink { get; set; }
        
    public bool ShowPc { get; set; }
        
    public bool ShowLaptop { get; set; }
        
    public bool ShowMobile { get; set; }
        
    public bool ShowTablet { get; set; }
        
    public int OrderPc { get; set; }
        
    public int OrderLaptop { get; set; }
        
    public int OrderMobile { get; set; }
        
    public int OrderTablet { get; set; }
        
    public bool Important { get; set; }
        
    public bool Active { get; set; }
        
    public int? TemplateId { get; set; }
        
    public virtual Template Template { get; set; }
        
    public int PageBuilderId { get; set; }
        
}    
}
