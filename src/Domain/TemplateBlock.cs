/*
 * Outermost level of the block, row and template chain: a block with title, type and style
 * settings that holds TemplateRow entries, each linked back through TemplateRow.TemplateBlockId.
 */
using System.Collections.Generic;

namespace Domain
{
public class TemplateBlock
{
  public int Id { get; set; }
        
public string Title { get; set; }

public string TypeRowMain { get; set; }

public string TypeBlock { get; set; }

public int LayoutBlock { get; set; }

public int Access { get; set; }

public int Place { get; set; }

public string StyleClassBlock { get; set; }

public int Block { get; set; }

public bool Active { get; set; }

public virtual ICollection<TemplateRow> TemplateRow { get; set; }

}    
}
