using Common.Enums;

namespace BackOffice.API.Core.Models;

public class ChildIncident : BaseIncident
{
    public ChildIncident()
    {
        IncidentType = IncidentType.Child;
    }

    public virtual ICollection<ParentIncident> ParentIncidents { get; set; } = new List<ParentIncident>();

    /// <summary>
    /// A new sub-incident with this one's name, source, priority and parents.
    /// </summary>
    public virtual ChildIncident Clone() => new()
    {
        Name = Name, Source = Source, Priority = Priority, ParentIncidents = new List<ParentIncident>(ParentIncidents)
    };
}
