using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Осмотр ТС: a vehicle's inspection on a day, with its driver, the work day's times and the failure it found.
/// </summary>
public class TransportInspection : BaseModel
{
    public override string EntityUrl => $"/TransportInspection/ViewTransportInspection?id={Id}";

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual DateTime? InspectionDate { get; set; }

    public virtual Employee Driver { get; set; }

    public virtual int? DriverId { get; set; }

    /// <summary>
    /// The work day as planned and as it went, how long it lasted, how long the vehicle was on the line and how long it
    /// took to the first trip.
    /// </summary>
    public virtual DateTime? WorkTimeStart { get; set; }

    public virtual DateTime? WorkTimeStartReal { get; set; }

    public virtual DateTime? WorkTimeEnd { get; set; }

    public virtual DateTime? WorkTimeEndReal { get; set; }

    public virtual TimeSpan? TotalTime { get; set; }

    public virtual TimeSpan? WorkTimeInLine { get; set; }

    public virtual TimeSpan? TimeToFirstTrip { get; set; }

    public virtual TransportInspectionState? State { get; set; }

    /// <summary>
    /// Выпуск ТС механиком произведен.
    /// </summary>
    public virtual bool? RideReleased { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// Задача на доработку ТС: the failure the inspection found.
    /// </summary>
    public virtual TransportFailure TransportFailure { get; set; }

    public virtual int? TransportFailureId { get; set; }

    /// <summary>
    /// Who took the inspection's request into work (from Slack).
    /// </summary>
    public virtual Employee RequestAcceptedBy { get; set; }

    public virtual int? RequestAcceptedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual Employee Creator { get; set; }

    public virtual int? CreatorId { get; set; }

    public virtual DateTime DateCreate { get; set; }

    public virtual Employee Editor { get; set; }

    public virtual int? EditorId { get; set; }

    public virtual DateTime? DateEdit { get; set; }
}
