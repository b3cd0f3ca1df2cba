namespace BackOffice.API.Core.Models;

/// <summary>
/// Касса of one of our legal entities (only the members the callers read so far).
/// </summary>
public class LegalEntityCash : BaseReferenceModel
{
    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual int? OurLegalEntityId { get; set; }
}
