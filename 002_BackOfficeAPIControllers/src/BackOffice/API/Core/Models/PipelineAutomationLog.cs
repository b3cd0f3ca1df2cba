namespace BackOffice.API.Core.Models;

/// <summary>
/// Запись журнала автоматизации воронок: какое правило сработало на сущности, из какого статуса в какой и с каким итогом.
/// </summary>
public class PipelineAutomationLog : BaseModel
{
    public virtual string Rule { get; set; }

    public virtual string Entity { get; set; }

    public virtual string EntityType { get; set; }

    public virtual string SourceStatus { get; set; }

    public virtual string SourceStatusColorHex { get; set; }

    public virtual string DestinationStatus { get; set; }

    public virtual string DestinationStatusColorHex { get; set; }

    public virtual string Success { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime ChangedOn { get; set; }
}
