namespace CALVIREL.Common.Mapping;

/// <summary>
/// Entity type that the DTO maps to.
/// </summary>
public sealed class MapsToAttribute : Attribute
{
    public MapsToAttribute(Type entityType)
    {
        EntityType = entityType;
    }

    public Type EntityType { get; }
}
