namespace BackOffice.API.Core.Models;

/// <summary>
/// An automated check call to a ride's driver (the robot "Vera"): when it is due, the robot's task id, the number
/// called, the status the robot answered with, and the telephony's id of the call once it is known.
/// </summary>
public class AutocontrolTask : BaseModel
{
    public virtual Ride Ride { get; set; }

    public virtual int? RideId { get; set; }

    public virtual DateTime DateTime { get; set; }

    public virtual string TaskId { get; set; }

    public virtual string DriverNumber { get; set; }

    public virtual AutocontrolStatus Status { get; set; }

    public virtual int? StatusId { get; set; }

    public virtual string CallId { get; set; }

    /// <summary>
    /// The call took place: the robot answered it with a status, at a time already past.
    /// </summary>
    public virtual bool IsCallHappened() => Status != null && DateTime <= System.DateTime.UtcNow;
}
