namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип документов для клиентов 3-го уровня, inside a second-level type (and its first-level one); a unique one is held
/// once for each legal entity.
/// </summary>
public class ClientDocumentTypeLevelThree : BaseReferenceModel
{
    public virtual ClientDocumentTypeLevelOne DocumentTypeLevelOne { get; set; }

    public virtual ClientDocumentTypeLevelTwo DocumentTypeLevelTwo { get; set; }

    public virtual bool? IsUnique { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
