/*
 * Stores one address with contact numbers for a user. City is a bare int with no navigation, and
 * the optional UserId links the address to User.UserAddress.
 */
namespace Domain;

public class UserAddress{
    public int Id { get; set; }
    public string? Title { get; set; }
    public string? Address { get; set; }
    public string? PostalCode { get; set; }
    public string? HomeNumber { get; set; }
    public string? MobileNumber { get; set; }
    public string? FLName { get; set; }
    public string? TimeWork { get; set; }
    public int City { get; set; }
    public int? UserId { get; set; }
    public virtual User? User { get; set; }
}
