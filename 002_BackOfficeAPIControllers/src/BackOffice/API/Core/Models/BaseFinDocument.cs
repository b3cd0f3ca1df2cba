using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of the financial documents (invoices, acts, invoice-facts): number, creation stamps and
/// the two sides, the source and the recipient, each a client and its legal entity.
/// </summary>
public abstract class BaseFinDocument : BaseModel, IDocument
{
    public virtual string Number { get; set; }

    /// <summary>
    /// The document's link (its id, leading to its card), as the messages that list made documents show it.
    /// </summary>
    public virtual string IdLink => EntityLink;

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Client ClientSource { get; set; }

    public virtual int? ClientSourceId { get; set; }

    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual int? SourceLegalEntityId { get; set; }

    public virtual Client ClientRecipient { get; set; }

    public virtual int? ClientRecipientId { get; set; }

    public virtual LegalEntity RecipientLegalEntity { get; set; }

    public virtual int? RecipientLegalEntityId { get; set; }

    /// <summary>
    /// When and how the document was sent to the recipient.
    /// </summary>
    public virtual SendingDocument SendingDocument { get; set; }
}
