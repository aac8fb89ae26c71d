/*
 * Holds DefaultAmount as a string, unlike the long Amount on PenaltyEncouragement.
 */
namespace Domain
{
public class PenaltyEncouragementSettings
{
        
        public int? Id { get; set; }
        
        public string DefaultAmount { get; set; }
    
}    
}
