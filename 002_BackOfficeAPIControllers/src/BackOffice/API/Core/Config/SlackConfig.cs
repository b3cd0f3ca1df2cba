namespace BackOffice.API.Core.Config;

/// <summary>
/// The "Slack" settings.
/// </summary>
public class SlackConfig
{
    /// <summary>
    /// The incoming webhook of the technical support's channel, where incidents raised from Slack are announced.
    /// </summary>
    public string TechSupportWebHook { get; set; }
}
