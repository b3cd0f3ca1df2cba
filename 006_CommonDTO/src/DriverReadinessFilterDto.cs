using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the driver readiness grid and calendar.
/// </summary>
public class DriverReadinessFilterDto : BaseFilterDto
{
    /// <summary>
    /// Month of the calendar; null means the current month.
    /// </summary>
    public DateTime? Month { get; set; }
    public bool? HasDefaultVehicle { get; set; }
    public bool? HasBackupVehicle { get; set; }
    public TalriVel? TalriVel { get; set; }
}
