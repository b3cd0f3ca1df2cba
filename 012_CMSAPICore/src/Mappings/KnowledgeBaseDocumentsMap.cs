/*
 * Maps knowledge-base documents: a name, an employee-course flag, references to a responsible
 * party, pipeline status and document type, plus collections for folder links and trace history.
 * Ids that share a column with a many-to-one are read-only, so only the reference writes them.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class KnowledgeBaseDocumentsMap : BaseBackOfficeMap<KnowledgeBaseDocuments>
{
    public KnowledgeBaseDocumentsMap() : base("knowledge_base_document")
    {
        Property(x => x.PipelineStatusId, m =>
        {
            m.Column("pipeline_status_id");
            // Written through PipelineStatus instead, because both mappings use
            // pipeline_status_id.
            m.Insert(false);
            m.Update(false);
        });
        
        Property(x => x.ResponsibleId, m =>
        {
            m.Column("responsible_id");
            m.Insert(false);
            m.Update(false);
        });
        
        Property(x => x.Name, m =>
        {
            m.Column("name");
            m.Length(1024);
        });

        Property(x => x.IsEmployeeCourse, m =>
        {
            m.Column(c =>
            {
                c.Name("is_employee_course");
                c.Default("0");
            });
        });

        ManyToOne(x => x.Responsible, m =>
        {
            m.Column("responsible_id");
        });
        
        ManyToOne(x => x.PipelineStatus, m =>
        {
            m.Column("pipeline_status_id");
        });
        
        ManyToOne(x => x.TypeDocument, m =>
        {
            m.Column("type_document_id");
        });
        
        Bag(i => i.Childs, m =>
        {
            // Keyed by the parent column, so this bag holds links where this document is the
            // parent; Parents mirrors it with the child column.
            m.Key(k => k.Column("knowledgebasedocument_parent_id"));
        }, rel => { rel.OneToMany(); });
        
        Bag(i => i.Parents, m =>
        {
            m.Key(k => k.Column("knowledgebasedocument_child_id"));
        }, rel => { rel.OneToMany(); });
        
        Bag(x => x.TraceHistory, s =>
        {
            s.Key(k =>
            {
                k.Column("entity_id");
                // "none" suppresses a foreign-key constraint in generated schema, since entity_id
                // rows are filtered by entity type below.
                k.ForeignKey("none");
            });
            // Keeps only history rows tagged with entity type 25.
            s.Where("entity_type = 25");
            // Inverse with no cascade: saving a document neither writes history rows nor sets
            // their entity_id.
            s.Inverse(true);
			s.Cascade(Cascade.None);
        }, rel => rel.OneToMany());
    }
}
