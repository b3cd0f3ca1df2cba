using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Переход сущности из статуса в статус воронки: когда, кем, из какого в какой.
/// </summary>
public class PipelineTrace : BaseModel
{
    public virtual EntityType? EntityType { get; set; }

    public virtual int? EntityId { get; set; }

    public virtual DateTime ChangedOn { get; set; }

    public virtual PipelineStatus FromStatus { get; set; }

    public virtual int? FromStatusId { get; set; }

    public virtual PipelineStatus ToStatus { get; set; }

    public virtual int? ToStatusId { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    /// <summary>
    /// The pipeline of the status the record moved to (read from ToStatus).
    /// </summary>
    public virtual int? PipelineId { get; set; }

    /// <summary>
    /// The traced record when it is a calculation request (a ticket of that kind), else null.
    /// </summary>
    public virtual BaseCalculationRequest Entity { get; set; }
}
