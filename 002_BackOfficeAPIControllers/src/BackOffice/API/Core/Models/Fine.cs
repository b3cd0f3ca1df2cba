using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Штраф ПДД of a vehicle: the ruling (UIN, dates, sum), the driver by the controller's version, the driver of the ride
/// the fine falls on, who answers for it and who pays it; it goes through the fine pipeline.
/// </summary>
public class Fine : BaseModel
{
    public virtual Employee CreatedBy { get; set; }
    public virtual int? CreatedById { get; set; }
    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Водитель по версии контролёра.
    /// </summary>
    public virtual Employee Driver { get; set; }
    public virtual int? DriverId { get; set; }

    /// <summary>
    /// Водитель по поездке: the employee of the driver of the ride the fine falls on.
    /// </summary>
    public virtual Employee RideDriver { get; set; }
    public virtual int? RideDriverId { get; set; }

    public virtual Employee ResponsibleForFine { get; set; }
    public virtual int? ResponsibleForFineId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }
    public virtual int? VehicleId { get; set; }

    public virtual Ride Ride { get; set; }
    public virtual int? RideId { get; set; }

    public virtual TypeFine TypeFine { get; set; }
    public virtual int? TypeFineId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }
    public virtual int? PipelineStatusId { get; set; }

    public virtual PaymentOrder PaymentOrder { get; set; }
    public virtual int? PaymentOrderId { get; set; }

    /// <summary>
    /// № постановления.
    /// </summary>
    public virtual string UinFromYgibdd { get; set; }

    public virtual int? Number { get; set; }

    public virtual string PayNumber { get; set; }

    /// <summary>
    /// Дата нарушения.
    /// </summary>
    public virtual DateTime? Date { get; set; }

    /// <summary>
    /// Дата постановления.
    /// </summary>
    public virtual DateTime? DecisionDate { get; set; }

    /// <summary>
    /// Скидка до: half the sum is paid until this day; a fine without it is a repeated offence.
    /// </summary>
    public virtual DateTime? DiscountDate { get; set; }

    public virtual DateTime? LastUpdateFineInfo { get; set; }

    public virtual decimal? Sum { get; set; }

    public virtual FinePaymentByType? FinePaymentByType { get; set; }

    public virtual FinePayStatusEnum FinePayStatus { get; set; }

    /// <summary>
    /// Причина.
    /// </summary>
    public virtual string FineFor { get; set; }

    public virtual string Comment { get; set; }

    public virtual IList<EntityComment> Comments { get; set; } = new List<EntityComment>();

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual EntityType EntityType => EntityType.Fine;
}
