namespace BackOffice.API.Core.Models;

/// <summary>
/// A document of the knowledge base filed in a folder (or a course): the folder is the parent, the document the child;
/// the learning sequence orders the course, Required marks a document that must be studied.
/// </summary>
public class KnowledgeBaseDocumentFolder : BaseModel
{
    public virtual KnowledgeBaseDocuments Parent { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual KnowledgeBaseDocuments Child { get; set; }

    public virtual int? ChildId { get; set; }

    public virtual int? LearningSequence { get; set; }

    public virtual bool Required { get; set; }
}
