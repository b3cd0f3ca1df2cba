/*
 * Maps org_process_document rows: a document's type and link, its ticket project, and who created
 * it and when, with the creator's id also readable directly.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrgProcessDocumentMap : BaseReferenceMap<OrgProcessDocument>
{
    public OrgProcessDocumentMap() : base("org_process_document")
    {
        Property(x => x.Type);
        Property(x => x.Link);
        ManyToOne(x => x.TicketProject);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
