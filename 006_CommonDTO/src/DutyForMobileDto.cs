namespace Common.DTO;

/// <summary>
/// Duty as the mobile application lists it.
/// </summary>
public class DutyForMobileDto : BaseDto
{
}
