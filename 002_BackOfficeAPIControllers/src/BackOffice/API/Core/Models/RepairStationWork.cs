namespace BackOffice.API.Core.Models;

/// <summary>
/// Занятость рем. поста: a repair station taken for a work order from DateFrom to DateTo.
/// </summary>
public class RepairStationWork : BaseModel
{
    public virtual WorkOrder WorkOrder { get; set; }

    public virtual RepairStation RepairStation { get; set; }

    public virtual int? RepairStationId { get; set; }

    public virtual DateTime DateFrom { get; set; }

    public virtual DateTime DateTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
