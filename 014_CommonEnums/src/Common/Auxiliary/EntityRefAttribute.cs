using Common.Enums;

namespace Common.Auxiliary;

/// <summary>
/// Entity type that the DTO stands for.
/// </summary>
public sealed class EntityRefAttribute : Attribute
{
    public EntityRefAttribute(EntityType entityType)
    {
        EntityType = entityType;
    }

    public EntityType EntityType { get; }
}
