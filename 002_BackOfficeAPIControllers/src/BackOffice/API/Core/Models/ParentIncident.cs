/*
 * An incident whose constructor marks it as the parent kind. Its child incidents start as an empty
 * collection.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class ParentIncident : BaseIncident
{
    public ParentIncident()
    {
        IncidentType = IncidentType.Parent;
    }

    public virtual ICollection<ChildIncident> ChildIncidents { get; set; } = new List<ChildIncident>();
}
