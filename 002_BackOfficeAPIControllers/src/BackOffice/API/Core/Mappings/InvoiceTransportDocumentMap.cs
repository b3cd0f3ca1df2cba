/*
 * Maps InvoiceTransportDocument, the row pairing one invoice with one transport document and a
 * sum. Its Invoice link fills invoice_id for Invoice.InvoiceTransportDocuments.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceTransportDocumentMap : BaseMap<InvoiceTransportDocument>
{
    public InvoiceTransportDocumentMap() : base("invoice_transport_document")
    {
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        ManyToOne(x => x.TransportDocument);
        ReadOnlyProperty(x => x.TransportDocumentId);
        Property(x => x.Sum);
    }
}
