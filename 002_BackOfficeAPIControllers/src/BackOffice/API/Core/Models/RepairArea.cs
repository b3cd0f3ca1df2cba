namespace BackOffice.API.Core.Models;

/// <summary>
/// Ремонтная зона и её тип.
/// </summary>
public class RepairArea : BaseReferenceModel
{
    public virtual TypeRepairArea TypeRepairArea { get; set; }

    public virtual int? TypeRepairAreaId { get; set; }

    public virtual Client Client { get; set; }

    public virtual string Address { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    /// <summary>
    /// Whether a visit to the area needs a comment, whether orders may name it, whether its visits are tracked.
    /// </summary>
    public virtual bool CommentRequired { get; set; }

    public virtual bool ForOrders { get; set; }

    public virtual bool TrackVisits { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// How many repair stations stand in the area (read from the database).
    /// </summary>
    public virtual int RepairStationCount { get; set; }
}
