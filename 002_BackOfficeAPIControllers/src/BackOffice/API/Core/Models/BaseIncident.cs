using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An incident kind of the incident dictionary: a parent incident or a sub-incident of one or more parents.
/// </summary>
public class BaseIncident : BaseReferenceModel
{
    public virtual IncidentSource Source { get; set; }

    public virtual IncidentPriority Priority { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Which of the two kinds the record is; each kind sets it.
    /// </summary>
    public virtual IncidentType IncidentType { get; set; }

    public virtual string FullName => Name;
}
