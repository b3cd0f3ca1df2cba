/*
 * Maps the link rows that join a parent knowledge-base document to a child, each with a learning
 * sequence and a required flag. Both link columns are mapped twice, as a raw id and as a
 * many-to-one reference, and only the reference writes them.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class KnowledgeBaseDocumentFolderMap : BaseBackOfficeMap<KnowledgeBaseDocumentFolder>
{
    public KnowledgeBaseDocumentFolderMap() : base("knowledgebasedocument_folder")
    {
        Property(x => x.ChildId, m =>
        {
            m.Column("knowledgebasedocument_child_id");
            // Read-only so the column is written once, through Child, since NHibernate rejects a
            // mapping that writes the same column twice.
            m.Insert(false);
            m.Update(false);
        });
        
        Property(x => x.ParentId, m =>
        {
            m.Column("knowledgebasedocument_parent_id");
            m.Insert(false);
            m.Update(false);
        });
        
        Property(x => x.LearningSequence, m =>
        {
            m.Column("learning_sequence");
        });
        
        Property(x => x.Required, m =>
        {
            m.Column(c =>
            {
                c.Name("required");
                // The default only shapes generated schema, not values set in code.
                c.Default("0");
            });
        });
        
        ManyToOne(x => x.Parent, m =>
        {
            m.Column("knowledgebasedocument_parent_id");
        });
        
        ManyToOne(x => x.Child, m =>
        {
            m.Column("knowledgebasedocument_child_id");
        });
    }
}
