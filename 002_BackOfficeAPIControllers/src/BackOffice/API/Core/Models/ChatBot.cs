namespace BackOffice.API.Core.Models;

/// <summary>
/// A WABA chat bot that talks to candidates: the bot of a post (or the default one), the status a candidate takes when
/// it starts, and its steps.
/// </summary>
public class ChatBot : BaseReferenceModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    public virtual bool IsDefault { get; set; }

    public virtual PipelineStatus InitStatus { get; set; }

    public virtual string Description { get; set; }

    public virtual PipelineStatus FailStatus { get; set; }

    public virtual ReasonsForFefusal ReasonsForFefusal { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
