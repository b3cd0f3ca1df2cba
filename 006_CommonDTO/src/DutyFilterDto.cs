namespace Common.DTO;

/// <summary>
/// Filter of the duties dictionary and of the duties list for mobile.
/// </summary>
public class DutyFilterDto : BaseFilterDto
{
}
