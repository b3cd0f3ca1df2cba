/*
 * Two offer methods; the generated extensions display and parse each Description text.
 */
namespace Common.Enums;

public enum OfferMethod
{
    [System.ComponentModel.Description("Звонок")]
    Call,
    
    [System.ComponentModel.Description("КП на почту")]
    Email,
}
