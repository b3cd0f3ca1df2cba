namespace BackOffice.API.Core.Models;

/// <summary>
/// Стоп-слово тендеров: a word that keeps a tender out.
/// </summary>
public class TenderStopWord : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
