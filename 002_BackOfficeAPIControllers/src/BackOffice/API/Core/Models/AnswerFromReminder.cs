namespace BackOffice.API.Core.Models;

/// <summary>
/// An employee's answer to a reminder.
/// </summary>
public class AnswerFromReminder : BaseModel
{
    public virtual Reminder Reminder { get; set; }

    public virtual Employee AnswerBy { get; set; }

    public virtual int? AnswerById { get; set; }

    /// <summary>
    /// The Slack channel the answer came from.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    public virtual int? SlackChannelId { get; set; }

    public virtual string Answer { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
