namespace BackOffice.API.Core.Models;

/// <summary>
/// Адаптация: a knowledge base document a new employee of a post studies at a step of their adaptation, in its order.
/// </summary>
public class Adaptation : BaseModel
{
    public virtual HoldingPost Post { get; set; }

    public virtual AdaptationStep AdaptationStep { get; set; }

    public virtual KnowledgeBaseDocuments KnowledgeBaseDocuments { get; set; }

    /// <summary>
    /// Очередь изучения.
    /// </summary>
    public virtual int? LearningSequence { get; set; }

    /// <summary>
    /// Обязательно.
    /// </summary>
    public virtual bool Required { get; set; }

    /// <summary>
    /// Who made the record and when (the screen's «Создал», Insignificant, and «Дата создания», Date).
    /// </summary>
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
