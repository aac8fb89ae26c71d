/*
 * One question and answer of a Template, with Order, Active and Show; the nullable TemplateId
 * allows an unattached entry.
 */
namespace Domain
{
public class TemplateFAQ
{

    public int Id { get; set; }

    public string Question { get; set; }

    public string Answer { get; set; }

    public int Order { get; set; }

    public bool Active { get; set; }

    public bool Show { get; set; }

    public int? TemplateId { get; set; }

    public virtual Template Template { get; set; }
}    
}
