using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DocumentLogMap : BaseMap<DocumentLog>
{
    public DocumentLogMap() : base("document_log")
    {
        ManyToOne(x => x.KnowledgeBaseDocuments);
        ReadOnlyProperty(x => x.KnowledgeBaseDocumentsId);
        Property(x => x.IsCompleteKnowledgeBaseDocument);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
