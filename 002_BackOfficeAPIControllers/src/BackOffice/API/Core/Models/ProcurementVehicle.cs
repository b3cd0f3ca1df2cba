namespace BackOffice.API.Core.Models;

/// <summary>
/// Закупка транспортных средств: сколько машин, для какого города и когда решено закупить.
/// </summary>
public class ProcurementVehicle : BaseReferenceModel
{
    public virtual int Count { get; set; }

    public virtual DateTime DecisionDate { get; set; }

    public virtual City City { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The purchase as the short lists show it: name, number of vehicles and decision date.
    /// </summary>
    public override string EntityText => $"{Name} ({Count} ТС, {DecisionDate:dd.MM.yyyy})";
}
