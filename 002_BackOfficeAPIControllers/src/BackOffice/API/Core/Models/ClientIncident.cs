using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Причина недовольства клиента: an incident on a ride, with its reason and sub-reasons, who is at fault and who
/// suffered, and the penalties it puts on the ride.
/// </summary>
public class ClientIncident : BaseModel
{
    public virtual Ride Ride { get; set; }

    public virtual int? RideId { get; set; }

    /// <summary>
    /// The parent reason.
    /// </summary>
    public virtual BaseIncident Incident { get; set; }

    public virtual int? IncidentId { get; set; }

    /// <summary>
    /// The sub-reasons.
    /// </summary>
    public virtual IList<ChildIncident> IncidentTypes { get; set; } = new List<ChildIncident>();

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual PerpetratorEnum Perpetrator { get; set; }

    public virtual IncidentSufferer Sufferer { get; set; }

    public virtual IncidentPriority Priority { get; set; }

    /// <summary>
    /// Штраф: the penalty the incident puts on the ride.
    /// </summary>
    public virtual double Penalty { get; set; }

    /// <summary>
    /// Штраф с нас: the penalty we bear for it.
    /// </summary>
    public virtual double PenaltyFromUs { get; set; }
}
