namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип документов для клиентов 1-го уровня.
/// </summary>
public class ClientDocumentTypeLevelOne : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
