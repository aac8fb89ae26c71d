/*
 * Lists one document file for a user with a title and an int Priority, linked by the optional
 * UserId.
 */
namespace Domain;
public class UserDocuments
{
    public int Id { get; set; }
    public string? DocumentsFile { get; set; }
    public string? Title { get; set; }
    public int Priority { get; set; }
    public int? UserId { get; set; }
    public virtual User User { get; set; }
}
