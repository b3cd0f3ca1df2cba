using Common.Interfaces;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Ремонтный пост: a station in a repair area and what it costs to keep per month.
/// </summary>
public class RepairStation : BaseAuditableModel, IHasName
{
    public virtual string Name { get; set; }

    public virtual string Description { get; set; }

    public virtual int MaintenanceCostPerMonth { get; set; }

    public virtual RepairArea RepairArea { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
