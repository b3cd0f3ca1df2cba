namespace BackOffice.API.Core.Models;

/// <summary>
/// Контрольное событие (автоконтроль, CrmEventType.Control): a CrmBaseEvent kind about a ride's check, with the ride's
/// driver and producer, the number called, the status the check answered and the call's recording.
/// </summary>
public class CrmControlEvent : CrmBaseEvent
{
    public virtual Ride Ride { get; set; }

    public virtual Contact Driver { get; set; }

    public virtual Client Producer { get; set; }

    public virtual string DriverNumber { get; set; }

    public virtual AutocontrolStatus AutocontrolStatus { get; set; }

    public virtual string RecordUrl { get; set; }
}
