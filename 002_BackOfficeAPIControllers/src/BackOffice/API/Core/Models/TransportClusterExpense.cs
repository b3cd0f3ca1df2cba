namespace BackOffice.API.Core.Models;

/// <summary>
/// Расход на кластер транспорта: what an expense of the transport companies costs (from, to) for a transport cluster.
/// </summary>
public class TransportClusterExpense : BaseModel
{
    public virtual ClusterTransportVehicle Cluster { get; set; }

    public virtual ExpenseTK ExpenseTK { get; set; }

    public virtual decimal? CostFrom { get; set; }

    public virtual decimal? CostTo { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
