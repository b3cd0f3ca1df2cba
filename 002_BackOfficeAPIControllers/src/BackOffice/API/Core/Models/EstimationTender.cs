namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка тендера: a tender scored against the tender checklist, who scored it and how long it took.
/// </summary>
public class EstimationTender : BaseModel
{
    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual int Seconds { get; set; }

    public virtual IList<EstimationTenderUnit> Units { get; set; } = new List<EstimationTenderUnit>();
}
