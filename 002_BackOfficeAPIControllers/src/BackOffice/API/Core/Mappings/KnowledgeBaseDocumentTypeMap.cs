/*
 * Maps KnowledgeBaseDocumentType reference rows, adding only a flag that marks a row as a group.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocumentTypeMap : BaseReferenceMap<KnowledgeBaseDocumentType>
{
    public KnowledgeBaseDocumentTypeMap() : base("knowledge_base_document_type")
    {
        Property(x => x.IsGroup);
    }
}
