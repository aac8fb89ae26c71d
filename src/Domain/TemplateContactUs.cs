/*
 * One contact entry of a Template: title, text, icon and link strings, with Sort for ordering and
 * Custom and Show flags; TemplateId is nullable, so the entry may be unattached.
 */
namespace Domain
{
public class TemplateContactUs
{
        
public int Id { get; set; }
        
public string Title { get; set; }
        
public string Text { get; set; }
        
public string Icon { get; set; }
        
public string Link { get; set; }
        
public string TypeLink { get; set; }
        
public int Sort { get; set; }
        
public int? TemplateId { get; set; }
        
public virtual Template Template { get; set; }
        
public bool Custom { get; set; }
        
public bool Show { get; set; }
    
}    
}
