using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заезд ТС в ремонтную зону: a vehicle stood in one or more repair areas from DateFrom to DateTo; the visits go through
/// their own pipeline (checked against the repairs recorded for the vehicle).
/// </summary>
public class RepairAreaVisit : BaseModel
{
    public virtual DateTime Date { get; set; }

    public virtual DateTime DateFrom { get; set; }

    public virtual DateTime DateTo { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual IList<RepairArea> RepairAreas { get; set; } = new List<RepairArea>();

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual EntityType EntityType => EntityType.RepairAreaVisit;
}
