namespace BackOffice.API.Core.Models;

/// <summary>
/// Разрешённый переход воронки из статуса в статус и трудозатраты на него.
/// </summary>
public class PipelineWorkflow : BaseModel
{
    public virtual PipelineStatus PipelineStatusFrom { get; set; }

    public virtual PipelineStatus PipelineStatusTo { get; set; }

    public virtual TimeSpan LaborCostOnChange { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
