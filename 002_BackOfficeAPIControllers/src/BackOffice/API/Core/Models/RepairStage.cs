namespace BackOffice.API.Core.Models;

/// <summary>
/// Этап ремонта (ур. 2), under its stage type (ур. 1), with its colour.
/// </summary>
public class RepairStage : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }
    public virtual int? ColorId { get; set; }
    public virtual RepairStageType StageType { get; set; }
    public virtual int? StageTypeId { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
