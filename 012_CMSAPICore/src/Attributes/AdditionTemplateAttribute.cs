/*
 * Marker attribute with no data, so only its presence can carry meaning.
 */
namespace CMS.API.Core.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class AdditionTemplateAttribute : Attribute
{
    public AdditionTemplateAttribute()
    {
        
    }
}
