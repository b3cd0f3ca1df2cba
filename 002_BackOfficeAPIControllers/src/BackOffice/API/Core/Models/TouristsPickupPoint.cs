namespace BackOffice.API.Core.Models;

/// <summary>
/// Бронь площадки для приема туристов: an order's booking of an excursion (a placement) for its tourists, from its start
/// to its end (local time), in its pipeline status.
/// </summary>
public class TouristsPickupPoint : BaseModel
{
    public virtual BaseOrder Order { get; set; }

    public virtual int? OrderId { get; set; }

    /// <summary>
    /// The excursion booked: a placement (no field marks a placement as an excursion).
    /// </summary>
    public virtual Placement Excursion { get; set; }

    public virtual int? ExcursionId { get; set; }

    /// <summary>
    /// The placement the tourists are received at: the excursion's own.
    /// </summary>
    public virtual Placement Placement => Excursion;

    public virtual int? TouristsCount { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
