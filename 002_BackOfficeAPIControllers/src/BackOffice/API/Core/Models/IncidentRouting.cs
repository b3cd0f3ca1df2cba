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

    /// <summary>
    /// Who takes the area's incidents, with their qualification and the days and hours they take them; who follows them;
    /// our software the area is about; the pipeline its incidents go to; the article that describes it.
    /// </summary>
    public virtual Employee Executor { get; set; }

    public virtual int Qualification { get; set; }

    public virtual IList<IncidentRoutingDay> DaysOfWeek { get; set; } = new List<IncidentRoutingDay>();

    public virtual IList<Employee> Observers { get; set; } = new List<Employee>();

    public virtual OwnSoftware OwnSoftware { get; set; }

    public virtual Pipeline Pipeline { get; set; }

    public virtual string ReferenceToRegion { get; set; }
}
