/*
 * Records one amount with a time and description, linked optionally to a PiProductionShift, to the
 * User it concerns and to a second User through UserIdPunisher; all three keys are nullable.
 */
using Domain.Pi;
using System;

namespace Domain
{
public class PenaltyEncouragement
{
        
public int Id { get; set; }
       
public long Amount { get; set; }
       
public DateTimeOffset DateTime { get; set; }
       
public string Description { get; set; }

    public int? PiProductionShiftId { get; set; }
    public virtual PiProductionShift PiProductionShift { get; set; }


    public int? UserId { get; set; }
        
public virtual User User { get; set; }
                
public int? UserIdPunisher { get; set; }
        
public virtual User UserPunisher { get; set; }
        
}    
}
