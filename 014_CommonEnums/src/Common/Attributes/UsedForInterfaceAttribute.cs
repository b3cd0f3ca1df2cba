using Common.Enums;

namespace Common.Attributes;

/// <summary>
/// Marks an EntityType member with the interfaces (flags) its entity implements; the entity-type
/// lists keep only members whose flags hold every requested interface.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class UsedForInterfaceAttribute(InterfaceType interfaceType) : System.Attribute
{
    public InterfaceType InterfaceType { get; } = interfaceType;
}
