/*
 * Holds a picture and a text string for each outcome screen: success and failure of form,
 * newsletter, login, forgot and create-user actions, error pages 404, 403 and 505, disconnect, and
 * not-found messages for content, products and discounts. It links to no other entity.
 */
namespace Domain
{
public class TemplateSettingsAdvanced
{
            
/// <summary>
/// Only Id is not a string; every other property is a string and defaults to null.
/// </summary>
public int Id { get; set; }
        
/// <summary>
/// Each outcome has a Pic and a Text property named alike, so adding an outcome means adding both.
/// </summary>
public string PicFormSuccessful { get; set; }
        
public string TextFormSuccessful { get; set; }
        
public string PicFormUnsuccessful { get; set; }
        
public string TextFormUnsuccessful { get; set; }
        
public string PicNewsletterSuccessful { get; set; }
        
public string TextNewsletterSuccessful { get; set; }
        
public string PicNewsletterUnsuccessful { get; set; }
        
public string TextNewsletterUnsuccessful { get; set; }
        
public string PicLoginSuccessful { get; set; }
        
public string TextLoginSuccessful { get; set; }
        
public string PicLoginUnsuccessful { get; set; }
        
public string TextLoginUnsuccessful { get; set; }
        
public string PicForgotSuccessful { get; set; }
        
public string TextForgotSuccessful { get; set; }
        
public string PicForgotUnsuccessful { get; set; }
        
public string TextForgotUnsuccessful { get; set; }
        
public string PicCreateUserSuccessful { get; set; }
        
public string TextCreateUserSuccessful { get; set; }
        
public string PicCreateUserUnsuccessful { get; set; }
        
public string TextCreateUserUnsuccessful { get; set; }
        
public string PicError404 { get; set; }
        
public string TextError404 { get; set; }
        
public string PicError403 { get; set; }
        
public string TextError403 { get; set; }
        
public string PicError505 { get; set; }
        
public string TextError505 { get; set; }
        
public string PicErrorDisconnect { get; set; }
        
public string TextErrorDisconnect { get; set; }
        
public string PicContentNotFound { get; set; }
        
public string TextContentNotFound { get; set; }
        
public string PicProductsNotFound { get; set; }
        
public string TextProductsNotFound { get; set; }
        
public string PicDiscountNotFound { get; set; }
        
public string TextDiscountsNotFound { get; set; }
        
}    
}
