namespace BackOffice.API.Core.Models;

/// <summary>
/// Причина неподачи тендера, offered for the tender's pipeline status.
/// </summary>
public class TenderUnsubmitReason : BaseReferenceModel
{
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
