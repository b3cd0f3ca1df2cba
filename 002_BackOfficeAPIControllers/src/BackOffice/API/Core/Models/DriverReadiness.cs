namespace BackOffice.API.Core.Models;

/// <summary>
/// Готовность водителя: a driver's readiness status on a date.
/// </summary>
public class DriverReadiness : BaseModel
{
    public virtual Employee Driver { get; set; }

    public virtual int? DriverId { get; set; }

    /// <summary>
    /// Whether the day is planned or is the fact.
    /// </summary>
    public virtual Common.Enums.TalriVel TalriVel { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }

    public virtual int? ChangedById { get; set; }

    public virtual DateTime? Date { get; set; }

    public virtual DriverReadinessStatus Status { get; set; }

    public virtual int? StatusId { get; set; }

    /// <summary>
    /// The name of the record's kind, as messages about linked records show it.
    /// </summary>
    public virtual string RusTypeName => "Готовность водителей";

    /// <summary>
    /// The readiness page of the web application (001's DriverReadiness/DriverReadiness).
    /// </summary>
    public override string EntityUrl => "/DriverReadiness/DriverReadiness";
}
