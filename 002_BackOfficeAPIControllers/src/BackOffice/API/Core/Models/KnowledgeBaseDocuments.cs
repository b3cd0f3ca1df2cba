namespace BackOffice.API.Core.Models;

/// <summary>
/// Документ базы знаний, filed under a category.
/// </summary>
public class KnowledgeBaseDocuments : BaseReferenceModel
{
    public virtual KnowledgeBaseDocCategory CategoryDocument { get; set; }

    public virtual int? CategoryDocumentId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The document's pipeline status changes (pipeline_trace rows of this document).
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual int? TimeToAudio { get; set; }

    public virtual int? TimeToRead { get; set; }

    public virtual int? TimeToVideo { get; set; }

    public virtual int? TimeToTask { get; set; }

    /// <summary>
    /// The specialist's time the document takes (minutes).
    /// </summary>
    public virtual int? TimeSpecialist { get; set; }

    /// <summary>
    /// A folder (or a course) that holds other documents rather than a document itself.
    /// </summary>
    public virtual bool IsFolder { get; set; }

    /// <summary>
    /// The documents filed in this folder (the folder links whose parent it is).
    /// </summary>
    public virtual ICollection<KnowledgeBaseDocumentFolder> Childs { get; set; } = new List<KnowledgeBaseDocumentFolder>();

    /// <summary>
    /// The whole time to study the document: listening, reading, watching and the task.
    /// </summary>
    public virtual int? CommonTimeToStudy => (TimeToAudio ?? 0) + (TimeToRead ?? 0) + (TimeToVideo ?? 0) + (TimeToTask ?? 0);
}
