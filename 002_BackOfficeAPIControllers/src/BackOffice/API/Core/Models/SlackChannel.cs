namespace BackOffice.API.Core.Models;

/// <summary>
/// Канал Slack: ChannelId is Slack's own id of the channel.
/// </summary>
public class SlackChannel : BaseReferenceModel
{
    public virtual string ChannelId { get; set; }

    /// <summary> The channel's purpose as Slack shows it. </summary>
    public virtual string Purpose { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The employees who are members of the channel.
    /// </summary>
    public virtual ICollection<Employee> ChannelEmployees { get; set; } = new List<Employee>();
}
