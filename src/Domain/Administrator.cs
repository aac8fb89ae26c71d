/*
 * Holds one administrator record: theme and content-section strings, a set of independent boolean
 * flags that all start false on a new instance, and a link to a User.
 */
namespace Domain
{
public class Administrator
{
        
public int? AdministratorId { get; set; }
        
public string ThemeOfTheTables { get; set; }
        
public string Theme { get; set; }
        
public bool Product { get; set; }
        
        
public bool Content { get; set; }
        
        
public bool Admin { get; set; }
        
        
public bool Notification { get; set; }
        
        
public bool AdminMain { get; set; }
        
public bool FormMakerGet { get; set; }
        
public bool Comment { get; set; }
        
public bool SendSms { get; set; }
        
public bool Warehouse { get; set; }
        
public bool Injection { get; set; }

public bool InjectionManagement { get; set; }
        
public bool Developer { get; set; }
        
public bool ShopCreate { get; set; }
        
public bool Shop { get; set; }
        
public string ContentSection { get; set; }
        
/// <summary>
/// No user key property is declared, so this navigation is the only link to User.
/// </summary>
public virtual User User { get; set; }
    
}
    
}
