namespace BackOffice.API.Core.Models;

/// <summary>
/// Зеркальный платёж поставщику: for a client's orders the producer (supplier) is paid back a set number of calendar
/// days after the act is signed, and the Slack channel hears of it; the record goes through its pipeline's statuses.
/// </summary>
public class MirrorPayment : BaseReferenceModel, Interfaces.IGeneralPipelineEntity
{
    public virtual Client Client { get; set; }

    public virtual Client Producer { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    /// <summary>
    /// Отсрочка платежа после подписания акта, in calendar days.
    /// </summary>
    public virtual int PostponementAfterSigningAct { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Who changed its status last, and when.
    /// </summary>
    public virtual Employee StatusChangedBy { get; set; }

    public virtual DateTime? StatusChangedOn { get; set; }
}
