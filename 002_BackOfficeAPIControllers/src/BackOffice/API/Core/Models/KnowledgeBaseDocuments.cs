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
    public virtual Author Author { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual KnowledgeBaseDocumentFormat FormatDocument { get; set; }

    public virtual KnowledgeBaseDocumentType TypeDocument { get; set; }

    public virtual UpdateCycle UpdateCycle { get; set; }

    public virtual BusinessLine BusinessLine { get; set; }

    /// <summary>
    /// The card of the document's files.
    /// </summary>
    public virtual FileCard FileCard { get; set; }

    public virtual bool IsEmployeeCourse { get; set; }

    public virtual bool IsUpdateActive { get; set; }

    public virtual bool DocumentForDriver { get; set; }

    public virtual string Link { get; set; }

    public virtual string Description { get; set; }

    public virtual Common.Enums.KnowledgeBaseDocumentsOwner? KnowledgeBaseDocumentsOwner { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The document's card page (the address 001 links to).
    /// </summary>
    public override string EntityUrl => $"/EditKnowledgeBaseDocuments/{Id}";

    public virtual int? CommonTimeToStudy => (TimeToAudio ?? 0) + (TimeToRead ?? 0) + (TimeToVideo ?? 0) + (TimeToTask ?? 0);

    // What KnowledgeBaseDocumentController's courses, hierarchies, delete and mass operation read
    /// <summary>The folder links in which this document is the child.</summary>
    public virtual ICollection<KnowledgeBaseDocumentFolder> Parents { get; set; } = new List<KnowledgeBaseDocumentFolder>();

    /// <summary>The next and the previous course of its folder, as a course card shows them (not stored).</summary>
    public virtual KnowledgeBaseDocuments Next { get; set; }

    public virtual KnowledgeBaseDocuments Previous { get; set; }

    /// <summary>Whether the document is shown in the knowledge base's filter tree.</summary>
    public virtual bool? IsShowFilter { get; set; }

    /// <summary>The creation date, as the courses' list names it.</summary>
    public virtual DateTime? CreatedDate { get => CreatedOn; set => CreatedOn = value; }

    public virtual Employee LastChangedBy { get; set; }

    public virtual bool IsDeleted { get; set; }
}
