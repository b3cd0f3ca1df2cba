namespace Common.DTO;

/// <summary>
/// Filter of the employee questions dictionary.
/// </summary>
public class EmployeeQuestionFilterDto : BaseFilterDto
{
}
