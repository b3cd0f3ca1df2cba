namespace BackOffice.API.Core.Models;

/// <summary>
/// Активность: whether a template, cycle, reminder or project template is on, in development or off (Common.Enums.ActivityEnum ids).
/// </summary>
public class ActivityModel : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual string Code { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }
}
