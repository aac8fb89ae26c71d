namespace Domain;

/// <summary>
/// Directed link between two product groups.
/// </summary>
public class GroupProductRelated
{
    public int Id { get; set; }

    public int? GroupProductFirstId { get; set; }
    public virtual GroupProduct GroupProductFirst { get; set; }
    public int? GroupProductSecondId { get; set; }
    public virtual GroupProduct GroupProductSecond { get; set; }
}
