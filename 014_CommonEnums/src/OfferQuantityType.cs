/*
 * Two quantity choices; ToStringFast returns each Description, and metadata-matching parsing
 * accepts it.
 */
namespace Common.Enums;

public enum OfferQuantityType
{
    [System.ComponentModel.Description("Только 1 предложение")]
    OnlyOne,
    
    [System.ComponentModel.Description("Только несколько предложений")]
    MoreThenOne,
    
}
