/*
 * Attribute that stores a VisibleParams value and any number of types, the types kept as given in
 * ForDomains.
 */
using CMS.API.Core.Enums;

namespace CMS.API.Core.Attributes;

[AttributeUsage(AttributeTargets.All)]
public sealed class AdditionMacrosAttribute : Attribute
{
    public AdditionMacrosAttribute(VisibleParams type, params Type[] macrosTypes)
    {
        ForDomains = macrosTypes;
        Type = type;
    }

    public Type[] ForDomains { get; set; }
    public VisibleParams Type { get; set; }
}
