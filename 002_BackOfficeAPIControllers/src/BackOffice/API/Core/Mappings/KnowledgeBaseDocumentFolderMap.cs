/*
 * Maps KnowledgeBaseDocumentFolder to the knowledge_base_document_folder table: each row links a
 * Parent to a Child, with a learning sequence and a required flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocumentFolderMap : BaseMap<KnowledgeBaseDocumentFolder>
{
    public KnowledgeBaseDocumentFolderMap() : base("knowledge_base_document_folder")
    {
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        ManyToOne(x => x.Child);
        // The same column as Child.
        ReadOnlyProperty(x => x.ChildId);
        Property(x => x.LearningSequence);
        Property(x => x.Required);
    }
}
