using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocumentsMap : BaseReferenceMap<KnowledgeBaseDocuments>
{
    public KnowledgeBaseDocumentsMap() : base("knowledge_base_documents")
    {
        ManyToOne(x => x.CategoryDocument);
        // The same column as CategoryDocument.
        ReadOnlyProperty(x => x.CategoryDocumentId);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.KnowledgeBaseDocuments}");
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.TimeToAudio);
        Property(x => x.TimeToRead);
        Property(x => x.TimeToVideo);
        Property(x => x.TimeToTask);
    }
}
