/*
 * Maps a vehicle document: its type, series, number, diagnostic card, validity window, source
 * legal entity, comment, creator and pipeline status. Vehicle, creator and status are also
 * readable by id. Its invoice links and files are inverse child bags keyed by
 * transport_document_id.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportDocumentMap : BaseMap<TransportDocument>
{
    public TransportDocumentMap() : base("transport_document")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.DocumentType);
        Property(x => x.Series);
        Property(x => x.NumberValue);
        Property(x => x.DiagnosticCardNumber);
        Property(x => x.StartDate);
        Property(x => x.EndDate);
        ManyToOne(x => x.SourceLegalEntity);
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Cascade.All saves and deletes the invoice links with the document. Because the bag is
        // inverse, each link's own document reference is what writes transport_document_id.
        Bag(x => x.InvoiceTransportDocuments, c =>
        {
            c.Key(k => k.Column("transport_document_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All);
        }, r => r.OneToMany());
        // Files have no cascade: they must be saved on their own, and deleting the document does
        // not delete them.
        Bag(x => x.Files, c =>
        {
            c.Key(k => k.Column("transport_document_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
