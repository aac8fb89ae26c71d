/*
 * Holds an integer key and three strings, Endpoint, P256dh and Auth, linked to no other entity.
 */
namespace Domain
{
public class BrowserNotifications
{
    public int Id { get; set; }
        
    public string Endpoint { get; set; }
        
    public string P256dh { get; set; }
        
    public string Auth { get; set; }
        
}    
}
