using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DocumentLogMap : BaseMap<DocumentLog>
{
    public DocumentLogMap() : base("document_log")
    {
        ManyToOne(x => x.KnowledgeBaseDocuments);
        ReadOnlyProperty(x => x.KnowledgeBaseDocumentsId);
        Property(x => x.IsCompleteKnowledgeBaseDocument);
        // Creation stamps: a later save of the same row (the controller reuses its id) leaves them as stored.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
