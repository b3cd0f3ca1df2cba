namespace Common.DTO;

/// <summary>
/// An employee named on a RideForControlDto (the controlling manager, the sales manager).
/// </summary>
public class EmployeeShortForObvirexRideDto : BaseDto
{
}
