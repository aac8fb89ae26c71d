/*
 * Holds one configurable item placed in a TemplateRow: display, style and layout settings,
 * per-device width, order and visibility values for Pc, Laptop, Mobile and Tablet, and collections
 * of child records. TemplateBlock holds TemplateRow entries, each row holds Template entries, and
 * each child type such as TemplateFAQ or TemplateMenu points back here through a nullable
 * TemplateId. The collections have no initializer, so they are null on a new instance until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
public class Template
{
public int Id { get; set; }

public string IconName { get; set; }
        
public string Title { get; set; }
        
public string TitleTypeItem { get; set; }
        
public string TypeTag { get; set; }
        
/// <summary>
/// Quality is a string here, while TemplatePictures.Quality is a byte.
/// </summary>
public string Quality { get; set; }
        
public string MaxWidthPic { get; set; }
        
public string MaxHeightPic { get; set; }
        
public bool CropImage { get; set; }
        
public int OrderPicture { get; set; }

public string Text { get; set; }

/// <summary>
/// The AdditionalData fields are not one type: AdditionalData3 is an int, AdditionalData7 a byte
/// and the rest strings.
/// </summary>
public string AdditionalData { get; set; }

public string AdditionalData2 { get; set; }

public int AdditionalData3 { get; set; }

public string AdditionalData4 { get; set; }

public string AdditionalData5 { get; set; }

public string AdditionalData6 { get; set; }

public byte AdditionalData7 { get; set; }
        
public string AdditionalData8 { get; set; }

public string Picture { get; set; }

/// <summary>
/// These four are nullable, unlike the other int settings, so they can be left unset.
/// </summary>
public int? DisplayMode { get; set; }

public int? DisplayType { get; set; }

public int? SliderTime { get; set; }

public int? Layout { get; set; }

/// <summary>
/// Each device-specific int defaults to 0 on a new instance.
/// </summary>
public int DisplayNumberPc { get; set; }

public int DisplayNumberLaptop { get; set; }

public int DisplayNumberMobile { get; set; }

public int DisplayNumberTablet { get; set; }

public string StyleClass { get; set; }

public string StyleClassBox { get; set; }

public string StyleClassItem { get; set; }

public string LinkPosition { get; set; }

public int TotalNumber { get; set; }

public int Access { get; set; }

/// <summary>
/// Type, Access and Run are plain ints with no enum, so their allowed values are not fixed by this
/// class.
/// </summary>
public int Type { get; set; }

public int IdRowTable { get; set; }

public int WidthPc { get; set; }

public int WidthLaptop { get; set; }

public int WidthMobile { get; set; }

public int WidthTablet { get; set; }

public int OrderPc { get; set; }

public int OrderLaptop { get; set; }

public int OrderMobile { get; set; }

public int OrderTablet { get; set; }

public int Run { get; set; }

public bool Active { get; set; }

public bool ShowTitle { get; set; }

public bool ShowPc { get; set; }

public bool ShowLaptop { get; set; }

public bool ShowMobile { get; set; }

public bool ShowTablet { get; set; }
        
public bool Category { get; set; }
        
        
/// <summary>
/// Nullable, so a Template can exist outside any TemplateRow.
/// </summary>
public int? TemplateRowId { get; set; }
public virtual TemplateRow TemplateRow { get; set; }


public virtual ICollection<TemplatePictures> TemplatePictures { get; set; }
        
public virtual ICollection<TemplateProduct> TemplateProduct { get; set; }

public virtual ICollection<TemplateContent> TemplateContent { get; set; }

public virtual ICollection<TemplateLinkBox> TemplateLinkBox { get; set; }

public virtual ICollection<TemplateMenu> TemplateMenu { get; set; }

public virtual ICollection<TemplateFAQ> TemplateFAQ { get; set; }

public virtual ICollection<TemplateFormMaker> TemplateFormMaker { get; set; }

public virtual ICollection<TemplateFormMakerAnswer> TemplateFormMakerAnswer { get; set; }
        
public virtual ICollection<TemplateFormMakerAnswerManagement> TemplateFormMakerAnswerManagement { get; set; }

public virtual ICollection<TemplateSocialMedia> TemplateSocialMedia { get; set; }

public virtual ICollection<TemplateContactUs> TemplateContactUs { get; set; }

public virtual ICollection<FormMakerGet> FormMakerGet { get; set; }

public virtual ICollection<TemplateTeam> TemplateTeam { get; set; }
        
}    
}
