namespace BackOffice.API.Core.Models;

/// <summary>
/// Акт сверки расчётов between our legal entity and a client's for a period.
/// </summary>
public class ReconcilationAct : BaseModel
{
    public virtual Client OurClient { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual Client Client { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual DateTime? DateFrom { get; set; }

    public virtual DateTime? DateTo { get; set; }

    public virtual SendingDocument SendingDocument { get; set; }
}
