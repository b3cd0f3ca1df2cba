/*
 * Forms a category tree. Each node points up through Parent and ParentId and down through Childs,
 * and holds its own Documents.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Рубрика базы знаний: a tree of categories that hold documents.
/// </summary>
public class KnowledgeBaseDocCategory : BaseReferenceModel
{
    /// <summary>
    /// A root category has no Parent and a null ParentId.
    /// </summary>
    public virtual KnowledgeBaseDocCategory Parent { get; set; }

    public virtual int? ParentId { get; set; }

    /// <summary>
    /// Childs and Documents start as empty lists, so a leaf category shows empty collections
    /// instead of null.
    /// </summary>
    public virtual IList<KnowledgeBaseDocCategory> Childs { get; set; } = new List<KnowledgeBaseDocCategory>();

    public virtual string Description { get; set; }

    public virtual int SortIndex { get; set; }

    public virtual UpdateCycle UpdateCycle { get; set; }

    public virtual int? UpdateCycleId { get; set; }

    public virtual IList<KnowledgeBaseDocuments> Documents { get; set; } = new List<KnowledgeBaseDocuments>();
}
