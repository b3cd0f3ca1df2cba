namespace BackOffice.API.Core.Models;

/// <summary>
/// Результат осмотра of a kind of inspection: whether it is the norm, whether a repair request is created, and the
/// status the inspection gets by default.
/// </summary>
public class TransportInspectionResult : BaseReferenceModel
{
    public virtual bool Norm { get; set; }

    public virtual bool CreateFailure { get; set; }

    public virtual TransportInspectionPeriod InspectionPeriod { get; set; }

    public virtual int? InspectionPeriodId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }
}
