namespace BackOffice.API.Core.Models;

/// <summary>
/// Работа по обслуживанию ТС: the minutes of one type of work done on a work order.
/// </summary>
public class RepairWork : BaseModel
{
    public virtual WorkOrder WorkOrder { get; set; }

    public virtual int? WorkOrderId { get; set; }

    public virtual TypeWork TypeWork { get; set; }

    public virtual int? TypeWorkId { get; set; }

    public virtual TransportFailure TransportFailure { get; set; }

    /// <summary>
    /// Трудозатраты, in minutes.
    /// </summary>
    public virtual int Time { get; set; }

    /// <summary>
    /// Исполнитель.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
