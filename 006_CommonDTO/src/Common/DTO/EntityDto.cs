namespace Common.DTO;

/// <summary>
/// Base of the DTOs that stand for one entity; the entity type is named by EntityRefAttribute.
/// </summary>
public class EntityDto
{
}
