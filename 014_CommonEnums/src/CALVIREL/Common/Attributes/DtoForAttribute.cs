namespace CALVIREL.Common.Attributes;

/// <summary>
/// Entity type that the DTO is made for.
/// </summary>
public sealed class DtoForAttribute : Attribute
{
    public DtoForAttribute(Type entityType)
    {
        EntityType = entityType;
    }

    public Type EntityType { get; }
}
