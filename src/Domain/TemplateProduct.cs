/*
 * Links a Template to a Product with a Sort value and a Show flag; both keys are nullable.
 */
namespace Domain
{
public class TemplateProduct
{
        
public int Id { get; set; }
        
public int Sort { get; set; }
        
public int? ProductId { get; set; }
        
public virtual Product Product { get; set; }

public int? TemplateId { get; set; }

public virtual Template Template { get; set; }

public bool Show { get; set; }
    
}    
}
