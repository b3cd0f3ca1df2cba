namespace Common.DTO;

/// <summary>
/// Filter of the employee feedback dictionary.
/// </summary>
public class EmployeeFeedbackFilterDto : BaseFilterDto
{
}
