/*
 * Carries a short record tying an incident to an employee and a ride.
 */
namespace Common.DTO;

public class ClientIncidentShortDto : BaseDto
{
    public int IncidentId { get; set; }
    public string? Comment { get; set; }
    public int EmployeeId { get; set; }
    public int RideId { get; set; }
}
