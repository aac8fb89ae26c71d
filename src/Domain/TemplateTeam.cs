/*
 * One team member entry of a Template: picture, name, job and about text, one string per contact
 * or social channel, a custom icon, title and link, plus Sort and Show.
 */
namespace Domain
{
public class TemplateTeam
{
    public int Id { get; set; }

    public string Picture { get; set; }

    public string Name { get; set; }

    public string Job { get; set; }

    public string About { get; set; }

    public string Mobile { get; set; }

    public string Instagram { get; set; }

    public string Facebook { get; set; }

    public string Twitter { get; set; }

    public string Skype { get; set; }

    public string Pinterest { get; set; }

    public string Mail { get; set; }

    public string GitHub { get; set; }

    public string StackOrflow { get; set; }

    public string Telegram { get; set; }

    public string CustomIcon { get; set; }

    public string CustomTitle { get; set; }

    public string CustomLink { get; set; }

    public int Sort { get; set; }

    public bool Show { get; set; }

    /// <summary>
    /// Nullable, so a member can exist without a Template.
    /// </summary>
    public int? TemplateId { get; set; }

    public virtual Template Template { get; set; }
}    
}
