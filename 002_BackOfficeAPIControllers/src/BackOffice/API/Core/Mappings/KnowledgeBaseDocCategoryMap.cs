/*
 * Maps KnowledgeBaseDocCategory as a tree of categories with a parent link, a description, a sort
 * index and an update cycle. Each row lists its children through the same parent_id column. It
 * also lists the documents whose category_document_id points at it. Both lists are inverse, so
 * they are written from the child and document side, and changing them here alone stores nothing.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class KnowledgeBaseDocCategoryMap : BaseReferenceMap<KnowledgeBaseDocCategory>
{
    public KnowledgeBaseDocCategoryMap() : base("knowledge_base_doc_category")
    {
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Bag(x => x.Childs, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.Description);
        Property(x => x.SortIndex);
        ManyToOne(x => x.UpdateCycle);
        // The same column as UpdateCycle.
        ReadOnlyProperty(x => x.UpdateCycleId);
        Bag(x => x.Documents, c =>
        {
            c.Key(k => k.Column("category_document_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
