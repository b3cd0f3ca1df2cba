/*
 * Attribute carrying one separator string, set once through the constructor and read-only
 * afterwards.
 */
namespace CMS.API.Core.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class AdditionSeparatorAttribute : Attribute
{
    public AdditionSeparatorAttribute(string separator)
    {
        Separator = separator;
    }

    public string Separator { get; }
}
