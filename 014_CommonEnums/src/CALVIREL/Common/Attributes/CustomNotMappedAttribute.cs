namespace CALVIREL.Common.Attributes;

/// <summary>
/// The property is not mapped to the entity.
/// </summary>
public sealed class CustomNotMappedAttribute : Attribute
{
}
