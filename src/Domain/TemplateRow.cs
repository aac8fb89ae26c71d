/*
 * Middle level of the block, row and template chain: a row belongs to a TemplateBlock through
 * nullable TemplateBlockId and holds Template entries whose TemplateRowId points back, with
 * per-device width, order and show settings.
 */
using System.Collections.Generic;

namespace Domain
{
public class TemplateRow
{
public int Id { get; set; }
      
public string Title { get; set; }
      
public string TypeRow { get; set; }
      
public string StyleClass { get; set; }
      
public string StyleClassBlock { get; set; }
      
public int WidthPc { get; set; }
      
public int WidthLaptop { get; set; }
      
public int WidthMobile { get; set; }
      
public int WidthTablet { get; set; }
      
public int OrderPc { get; set; }
      
public int OrderLaptop { get; set; }
      
public int OrderMobile { get; set; }
      
public int OrderTablet { get; set; }
      
/// <summary>
/// Run and Access are plain ints, as on Template.
/// </summary>
public int Run { get; set; }
      
public int Access { get; set; }
      
public bool Active { get; set; }
      
public bool ShowPc { get; set; }
      
public bool ShowLaptop { get; set; }
      
public bool ShowMobile { get; set; }
      
public bool ShowTablet { get; set; }

public int? TemplateBlockId { get; set; }

public virtual TemplateBlock TemplateBlock { get; set; }

/// <summary>
/// Null on a new instance, since no initializer is given.
/// </summary>
public virtual ICollection<Template> Template { get; set; }
    
}    
}
