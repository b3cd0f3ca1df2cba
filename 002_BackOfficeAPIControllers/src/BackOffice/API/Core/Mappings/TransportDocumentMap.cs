using BackOffice.API.Core.Models;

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
    }
}
