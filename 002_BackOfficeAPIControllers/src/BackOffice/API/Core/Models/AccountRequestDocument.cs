using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A financial document an accounting request is about: its kind and id.
/// </summary>
public class AccountRequestDocument : BaseModel
{
    public virtual AccountRequest AccountRequest { get; set; }

    public virtual FinDocumentType DocumentType { get; set; }

    public virtual int? DocumentId { get; set; }
}
