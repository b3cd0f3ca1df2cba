namespace BackOffice.API.Core.Models;

/// <summary>
/// Документ базы знаний, filed under a category.
/// </summary>
public class KnowledgeBaseDocuments : BaseReferenceModel
{
    public virtual KnowledgeBaseDocCategory CategoryDocument { get; set; }

    public virtual int? CategoryDocumentId { get; set; }

    /// <summary>
    /// The document's pipeline status changes (pipeline_trace rows of this document).
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual int? TimeToAudio { get; set; }

    public virtual int? TimeToRead { get; set; }

    public virtual int? TimeToVideo { get; set; }

    public virtual int? TimeToTask { get; set; }

    /// <summary>
    /// The whole time to study the document: listening, reading, watching and the task.
    /// </summary>
    public virtual int? CommonTimeToStudy => (TimeToAudio ?? 0) + (TimeToRead ?? 0) + (TimeToVideo ?? 0) + (TimeToTask ?? 0);
}
