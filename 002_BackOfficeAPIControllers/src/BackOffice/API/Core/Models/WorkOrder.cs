namespace BackOffice.API.Core.Models;

/// <summary>
/// Заказ-наряд: one vehicle's repair (a service request of the ZNP repair type), with the works done, the repair
/// stations taken and the parts used.
/// </summary>
public class WorkOrder : BaseModel
{
    public virtual Repair Repair { get; set; }

    public virtual int? RepairId { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual string Series { get; set; }

    public virtual int? Number { get; set; }

    public virtual DateTime? Date { get; set; }

    /// <summary>
    /// Причина обращения: editable only while the order is New.
    /// </summary>
    public virtual string AppealReason { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual IList<RepairWork> RepairWorks { get; set; } = new List<RepairWork>();

    public virtual IList<RepairStationWork> RepairStationWorks { get; set; } = new List<RepairStationWork>();

    public virtual IList<PartsAndMaterials> PartsAndMaterials { get; set; } = new List<PartsAndMaterials>();

    // The grid's per-row sums, by the same rules as the list's totals (WorkOrderController.GetListWithWorkSheetTotals).

    /// <summary>
    /// Minutes of all the order's works.
    /// </summary>
    public virtual int RepairWorksTime => RepairWorks.Sum(w => w.Time);

    /// <summary>
    /// Cost of the works: each typed work's hours times its work type's base cost (an hour's rate).
    /// </summary>
    public virtual int RepairWorkTypeWorkBaseCost =>
        Convert.ToInt32(Math.Round(RepairWorks.Where(w => w.TypeWork != null).Sum(w => w.Time / 60m * (w.TypeWork.BaseCost ?? 0))));

    /// <summary>
    /// Minutes the repair stations were taken; a station work not yet ended adds nothing.
    /// </summary>
    public virtual int RepairStationWorkDuration =>
        RepairStationWorks.Sum(w => w.DateTo == DateTime.MinValue ? 0 : (int)(w.DateTo - w.DateFrom).TotalMinutes);

    /// <summary>
    /// Cost of the stations' time: a station's monthly cost per minute (30 days) times the minutes taken.
    /// </summary>
    public virtual int RepairStationMaintenanceCostPerMonth =>
        Convert.ToInt32(Math.Round(RepairStationWorks.Where(w => w.RepairStation != null)
            .Sum(w => w.RepairStation.MaintenanceCostPerMonth * w.DateTo.DateSub(w.DateFrom) / 43200m)));

    public override string EntityUrl => $"/WorkOrder/EditWorkOrder?id={Id}";

    public override string EntityText => $"{Series}{Number}";
}
