namespace Common.DTO;

/// <summary>
/// Filter of the diagrams grid.
/// </summary>
public class DiagramFilterDto : BaseFilterDto
{
}
