/*
 * Mirrors TemplateFormMakerAnswer field for field: title, required flag, value, type, column,
 * per-device width and order, Active, a nullable TemplateId and a FormMakerGetFieldList
 * collection.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
public class TemplateFormMakerAnswerManagement
{
        
public int Id { get; set; }
        
public string Title { get; set; }
        
        
public bool Required { get; set; }
        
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

    /// <summary>
    /// FormMakerGetFieldList is the element type for all three form classes, so each keeps a
    /// separate collection of it.
    /// </summary>
    public virtual ICollection<FormMakerGetFieldList> FormMakerGetFieldList { get; set; }
}    
}
