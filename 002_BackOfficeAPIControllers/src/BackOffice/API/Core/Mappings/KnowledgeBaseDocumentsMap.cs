/*
 * Maps KnowledgeBaseDocuments, a knowledge-base entry that may be a document or a folder. It holds
 * a category, pipeline status, time estimates, author and responsible people, format, type, update
 * cycle, business line and file card. Several boolean columns get a false default and NOT NULL in
 * schema generation. Childs and Parents are two inverse lists keyed by parent_id and child_id, and
 * TraceHistory is filtered to this entity's type.
 */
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
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Only history rows whose entity_type equals the KnowledgeBaseDocuments enum value
            // belong here, because entity_id is shared with other entity types.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.KnowledgeBaseDocuments}");
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.TimeToAudio);
        Property(x => x.TimeToRead);
        Property(x => x.TimeToVideo);
        Property(x => x.TimeToTask);
        Property(x => x.TimeSpecialist);
        // Rows made before the column existed are documents.
        Property(x => x.IsFolder, m => m.Column(c => { c.Name("is_folder"); c.Default(false); c.NotNullable(true); }));
        ManyToOne(x => x.Author);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.FormatDocument);
        ManyToOne(x => x.TypeDocument);
        ManyToOne(x => x.UpdateCycle);
        ManyToOne(x => x.BusinessLine);
        ManyToOne(x => x.FileCard);
        // Like IsFolder, these flags default to false and refuse null at the column level, so a
        // row inserted without them holds false.
        Property(x => x.IsEmployeeCourse, m => m.Column(c => { c.Name("is_employee_course"); c.Default(false); c.NotNullable(true); }));
        Property(x => x.IsUpdateActive, m => m.Column(c => { c.Name("is_update_active"); c.Default(false); c.NotNullable(true); }));
        Property(x => x.DocumentForDriver, m => m.Column(c => { c.Name("document_for_driver"); c.Default(false); c.NotNullable(true); }));
        Property(x => x.Link);
        Property(x => x.Description);
        Property(x => x.KnowledgeBaseDocumentsOwner);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // Childs and Parents are both inverse, so the link rows must be saved through their own
        // entity; adding to either list alone writes nothing.
        Bag(x => x.Childs, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Parents, c =>
        {
            c.Key(k => k.Column("child_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.IsShowFilter);
        ManyToOne(x => x.LastChangedBy);
        // IsDeleted is only a stored flag: this mapping adds no filter, so queries still see
        // deleted rows unless they test it.
        Property(x => x.IsDeleted, m => m.Column(c => { c.Name("is_deleted"); c.Default(false); c.NotNullable(true); }));
    }
}
