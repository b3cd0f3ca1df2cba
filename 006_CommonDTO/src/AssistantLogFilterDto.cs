namespace Common.DTO;

/// <summary>
/// Filter of the assistant log grid.
/// </summary>
public class AssistantLogFilterDto : BaseFilterDto
{
}
