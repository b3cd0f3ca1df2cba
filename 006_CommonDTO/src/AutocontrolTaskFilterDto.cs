namespace Common.DTO;

/// <summary>
/// Filter of the autocontrol tasks grid; Id, when set, is the ride whose tasks are listed.
/// </summary>
public class AutocontrolTaskFilterDto : BaseFilterDto
{
}
