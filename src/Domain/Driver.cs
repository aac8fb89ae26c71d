/*
 * Holds plate and vehicle-type strings, a User navigation with no key property, and an optional
 * ContractingParty link through nullable ContractingPartyId.
 */
namespace Domain
{
public class Driver
{

    public int? DriverId { get; set; }
        
    public string LicensePlateNumber { get; set; }
        
    public string VehicleType { get; set; }
        
    public virtual User User { get; set; }
        
    public int? ContractingPartyId { get; set; }
        
    public virtual ContractingParty ContractingParty { get; set; }
        
        
}    
}
