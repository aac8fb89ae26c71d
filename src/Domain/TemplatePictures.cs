/*
 * One picture or video entry of a Template, ordered by Priority; PlacePhotoInText and Quality are
 * bytes, so each ranges from 0 to 255.
 */
namespace Domain
{
public class TemplatePictures
{
        
public int Id { get; set; }
        
public byte PlacePhotoInText { get; set; }
        
public byte Quality { get; set; }
        
public string Pictures { get; set; }
        
public string Video { get; set; }
        
public string Title { get; set; }
        
public int Priority { get; set; }
        
public int? TemplateId { get; set; }
        
public virtual Template Template { get; set; }
        
        
        
}    
}
