namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на подбор.
/// </summary>
public class ApplicationForRecruitment : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// The post to fill.
    /// </summary>
    public virtual HoldingPost VacantHoldingPost { get; set; }

    public virtual int? VacantHoldingPostId { get; set; }

    public virtual Employee Initiator { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public override string EntityUrl => $"/ApplicationForRecruitment/Card/{Id}";
}
