namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип документов для клиентов 2-го уровня, inside a first-level type.
/// </summary>
public class ClientDocumentTypeLevelTwo : BaseReferenceModel
{
    public virtual ClientDocumentTypeLevelOne DocumentTypeLevelOne { get; set; }

    public virtual int? DocumentTypeLevelOneId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
