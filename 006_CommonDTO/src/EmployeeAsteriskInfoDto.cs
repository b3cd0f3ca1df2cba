namespace Common.DTO;

/// <summary>
/// Current employee as the Asterisk panel shows it.
/// </summary>
public class EmployeeAsteriskInfoDto : BaseDto
{
}
