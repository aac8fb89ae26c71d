/*
 * One social link of a Template: title, description, icon, logo and link strings, Sort for order,
 * and Custom and Show flags, under a nullable TemplateId.
 */
namespace Domain
{
public class TemplateSocialMedia
{

    public int Id { get; set; }

    public string Title { get; set; }

    public string DescriptionLink { get; set; }

    public string Icon { get; set; }

    public string Link { get; set; }

    public string Logo { get; set; }

    public string TypeLink { get; set; }

    public int Sort { get; set; }

    public int? TemplateId { get; set; }

    public virtual Template Template { get; set; }

    public bool Custom { get; set; }

    public bool Show { get; set; }
}    
}
