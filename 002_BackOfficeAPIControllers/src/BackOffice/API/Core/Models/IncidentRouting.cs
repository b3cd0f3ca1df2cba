namespace BackOffice.API.Core.Models;

public class IncidentRouting : BaseModel
{
    /// <summary>
    /// The incident area's name (an incident task is named after it).
    /// </summary>
    public virtual string Name { get; set; }

    /// <summary>
    /// Область инцидентов: the same name under the name the card and the Slack modal read.
    /// </summary>
    public virtual string IncidentArea { get => Name; set => Name = value; }

    public virtual IncidentAreaGroup IncidentAreaGroup { get; set; }

    public virtual int? IncidentAreaGroupId { get; set; }

    /// <summary>
    /// Признак активности: whether incidents can be raised in the area (it is offered in Slack's incident modal).
    /// </summary>
    public virtual bool Activity { get; set; }
}
