/*
 * Holds employment details for a User: codes, work dates, unit and shift strings, long and decimal
 * amounts, and a second User link for the supervisor through UserSupervisorId.
 */
using System;


namespace Domain
{
public class Personnel
{
        
public int? PersonnelId { get; set; }
        
public string PersonnelCode { get; set; }
        
public string PassportNumber { get; set; }
        
/// <summary>
/// Both work dates are nullable, so either may be absent.
/// </summary>
public DateTimeOffset? DateTimeStartWork { get; set; }
        
public DateTimeOffset? DateTimeEndWork { get; set; }
        
public string Unit { get; set; }
        
public string Side { get; set; }
        
public string Specialization { get; set; }
        
public string Shift { get; set; }
        
public bool IsInsuranceStatus { get; set; }
        
/// <summary>
/// A byte, so WorkStatus ranges from 0 to 255.
/// </summary>
public byte WorkStatus { get; set; }
        
public long SalaryBasis { get; set; }
        
public long RightHousing { get; set; }
        
public long RightFood { get; set; }
        
public int Children { get; set; }
        
public long RightChildren { get; set; }
        
public long InsurancePremium { get; set; }
        
public decimal Overtime { get; set; }
        
public string RightNightShift { get; set; }
        
//----کاربر سرپرست
public int? UserSupervisorId { get; set; }
        
public virtual User UserSupervisor { get; set; }
        
/// <summary>
/// Unlike UserSupervisor, this link has no key property declared here.
/// </summary>
public virtual User User { get; set; }
    
}    
}
