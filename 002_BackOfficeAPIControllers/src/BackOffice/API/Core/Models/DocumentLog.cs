namespace BackOffice.API.Core.Models;

/// <summary>
/// Журнал документов: an employee's study of a knowledge base document, and whether it is complete.
/// </summary>
public class DocumentLog : BaseModel
{
    public virtual KnowledgeBaseDocuments KnowledgeBaseDocuments { get; set; }

    public virtual int? KnowledgeBaseDocumentsId { get; set; }

    public virtual bool IsCompleteKnowledgeBaseDocument { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual string CreatedByCardUrlLink => CreatedBy?.CardUrlLink ?? string.Empty;
}
