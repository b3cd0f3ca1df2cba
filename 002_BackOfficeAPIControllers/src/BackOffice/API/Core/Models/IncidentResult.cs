namespace BackOffice.API.Core.Models;

/// <summary>
/// Результат обращения; only active results are offered in the lists.
/// </summary>
public class IncidentResult : BaseReferenceModel
{
    public virtual bool Activity { get; set; }

    public virtual string Description { get; set; }
}
