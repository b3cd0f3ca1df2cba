namespace Common.DTO.Client;

/// <summary>
/// Entity class that the DTO is stored as.
/// </summary>
public sealed class DatabaseInnerClassAttribute : Attribute
{
    public DatabaseInnerClassAttribute(Type entityType)
    {
        EntityType = entityType;
    }

    public Type EntityType { get; }
}
