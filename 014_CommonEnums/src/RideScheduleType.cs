namespace Common.Enums;

/// <summary>
/// The kind of ride schedule; an unset value is the ordinary weekly schedule.
/// </summary>
public enum RideScheduleType
{
    DATSpeedGraphic = 1
}
