namespace Common.DTO;

/// <summary>
/// Base of the settings and reference DTOs that are shown as tables.
/// </summary>
public class DefaultEntityDto
{
}
