/*
 * Links a Template to a Content item with a Sort value and a Show flag; both keys are nullable.
 */
namespace Domain
{
public class TemplateContent
{
    public int Id { get; set; }
        
    public int Sort { get; set; }
        
    public bool Show { get; set; }

    public int? ContentId { get; set; }
        
    public virtual Content Content { get; set; }
        
    public int? TemplateId { get; set; }
        
    public virtual Template Template { get; set; }
        
}    
}
