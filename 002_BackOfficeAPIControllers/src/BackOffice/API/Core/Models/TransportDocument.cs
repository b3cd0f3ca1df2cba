using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A document of a vehicle: registration papers (PTS/STS), insurance policies (OSAGO, OSGOP, CASCO), diagnostic card.
/// </summary>
public class TransportDocument : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual Common.Enums.TransportDocumentType? DocumentType { get; set; }

    public virtual string Series { get; set; }

    public virtual string NumberValue { get; set; }

    public virtual string DiagnosticCardNumber { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    /// <summary>
    /// Who issued the document (the insurer of a policy).
    /// </summary>
    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual EntityType EntityType => EntityType.TransportDocument;

    /// <summary>
    /// Series and number as one text (the card's SeriesWithNumber); an invoice linked to the document keeps it.
    /// </summary>
    public virtual string DocumentNumber => string.Join(" ", new[] { Series, NumberValue }.Where(s => !string.IsNullOrWhiteSpace(s)));

    /// <summary>
    /// The invoices paid for this document, each with the part of its sum that falls on the document.
    /// </summary>
    public virtual IList<InvoiceTransportDocument> InvoiceTransportDocuments { get; set; } = new List<InvoiceTransportDocument>();

    /// <summary>
    /// The document's sum: the linked invoices' parts.
    /// </summary>
    public virtual decimal TransportDocumentSum => InvoiceTransportDocuments.Sum(l => l.Sum);

    /// <summary>
    /// Scans of the document: the delivery card and the proof of delivery (file type Constants.TransportDocumentFileType).
    /// </summary>
    public virtual IList<FileEntity> Files { get; set; } = new List<FileEntity>();

    public override string EntityUrl => $"/TransportDocument/EditTransportDocument?id={Id}";
}
