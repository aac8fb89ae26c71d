/*
 * One link tile of a Template: title, icon, picture and link strings, column, per-device width and
 * order, and Important and Active flags.
 */
namespace Domain
{
public class TemplateLinkBox
{
        
public int Id { get; set; }
        
public string Title { get; set; }
        
public string Icon { get; set; }
        
public string Picture { get; set; }
        
public string Link { get; set; }
        
public string TypeLink { get; set; }
        
public int Column { get; set; }

    public int WidthPc { get; set; }

    public int WidthLaptop { get; set; }

    public int WidthMobile { get; set; }

    public int WidthTablet { get; set; }

    public int OrderPc { get; set; }

    public int OrderLaptop { get; set; }

    public int OrderMobile { get; set; }

    public int OrderTablet { get; set; }
        
    public bool Important { get; set; }
        
    public bool Active { get; set; }
        
    public int? TemplateId { get; set; }
        
    public virtual Template Template { get; set; }
        
    /// <summary>
    /// Unlike TemplateId, this is a non-nullable int with no navigation, so it is 0 until set.
    /// </summary>
    public int PageBuilderId { get; set; }
        
}    
}
