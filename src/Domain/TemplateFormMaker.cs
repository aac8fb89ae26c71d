/*
 * One field definition of a Template's form: title, value, type, column and per-device width and
 * order, plus flags. It also holds FormMakerGetFieldList entries, a collection that is null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
public class TemplateFormMaker
{
    public int Id { get; set; }
        
    public string Title { get; set; }
        
    public bool Required { get; set; }
        
    /// <summary>
    /// These three flags appear only on this class, not on TemplateFormMakerAnswer or
    /// TemplateFormMakerAnswerManagement.
    /// </summary>
    public bool IndexField { get; set; }
        
    public bool UsernameInterfaceField { get; set; }
        
    public bool SearchKey { get; set; }

    public string Value { get; set; }

    public int Type { get; set; }

    public int Column { get; set; }

    public int WidthPc { get; set; }

    public int WidthLaptop { get; set; }

    public int WidthMobile { get; set; }

    public int WidthTablet { get; set; }

    public int OrderPc { get; set; }

    public int OrderLaptop { get; set; }

    public int OrderMobile { get; set; }

    public int OrderTablet { get; set; }
        
    public bool Active { get; set; }

    public int? TemplateId { get; set; }

    public virtual Template Template { get; set; }
        
    public virtual ICollection<FormMakerGetFieldList> FormMakerGetFieldList { get; set; }
        

}    
}
