/*
 * Maps sending_document: three dates (scan dispatched, original dispatched, received by client),
 * the dispatch method and employee, and for each of the three dates its own changed-by and
 * changed-on pair kept in separate columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SendingDocumentMap : BaseMap<SendingDocument>
{
    public SendingDocumentMap() : base("sending_document")
    {
        Property(x => x.DateDispatchScan);
        Property(x => x.DateDispatchOriginal);
        Property(x => x.DateGettingClient);
        ManyToOne(x => x.DispatchMethod);
        ManyToOne(x => x.DispatchEmployee);
        ManyToOne(x => x.DateDispatchScanChangedBy);
        Property(x => x.DateDispatchScanChangedOn);
        ManyToOne(x => x.DateDispatchOriginalChangedBy);
        Property(x => x.DateDispatchOriginalChangedOn);
        ManyToOne(x => x.DateGettingClientChangedBy);
        Property(x => x.DateGettingClientChangedOn);
    }
}
