using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Воронка: последовательность статусов сущностей одного типа.
/// </summary>
public class Pipeline : BaseReferenceModel
{
    public virtual EntityType Type { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// How the journal of the pipeline's entities is shown: a grid or a kanban board.
    /// </summary>
    public virtual JornalPageType JornalPageType { get; set; }

    /// <summary>
    /// Labor cost of creating an entity in this pipeline.
    /// </summary>
    public virtual TimeSpan LaborCostOnCreate { get; set; }
}
