using BackOffice.API.Core.Interfaces;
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

    private IDocument _document;

    /// <summary>
    /// The document itself when it was loaded (not stored: DocumentType and DocumentId tell it); setting it keeps DocumentId.
    /// </summary>
    public virtual IDocument Document
    {
        get => _document;
        set
        {
            _document = value;
            DocumentId = value?.Id;
        }
    }
}
