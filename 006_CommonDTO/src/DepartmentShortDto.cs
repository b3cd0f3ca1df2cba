namespace Common.DTO;

/// <summary>
/// Short department
/// </summary>
public class DepartmentShortDto : BaseActiveDto
{
}
