using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Маршрутизация лидов: where a new lead of a pipeline and site (or phone number) goes and whom the Slack channel tells.
/// </summary>
public class LeadRouting : BaseModel
{
    public virtual LeadRoutingType RoutingType { get; set; }

    public virtual Site Site { get; set; }

    public virtual PhoneNumber PhoneNumber { get; set; }

    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }

    public virtual Pipeline Pipeline { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual TransportWayType WayType { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    public virtual string NotificationTitle { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
