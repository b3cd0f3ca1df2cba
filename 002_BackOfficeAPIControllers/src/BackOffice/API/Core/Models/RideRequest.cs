using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A driver's (contact's) request to take a ride, and the answer to it.
/// </summary>
public class RideRequest : BaseModel
{
    public virtual Ride Ride { get; set; }

    public virtual int? RideId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual RequestStatusEnum? RequestStatus { get; set; }

    /// <summary>
    /// Why the request was answered so (cleared when it is accepted).
    /// </summary>
    public virtual string Feedback { get; set; }
}
