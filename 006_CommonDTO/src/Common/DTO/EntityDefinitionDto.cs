namespace Common.DTO;

/// <summary>
/// One entity of a ResponseClassDto. No file reads a member of it.
/// </summary>
public class EntityDefinitionDto
{
}
