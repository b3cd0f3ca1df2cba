namespace BackOffice.API.Core.Models;

/// <summary>
/// Причина обращения; only active reasons are offered in the lists.
/// </summary>
public class IncidentReason : BaseReferenceModel
{
    public virtual bool Activity { get; set; }

    public virtual string Description { get; set; }
}
