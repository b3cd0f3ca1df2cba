using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип скрипта: for an entity type, in one pipeline or (without a pipeline) in all.
/// </summary>
public class ScriptType : BaseReferenceModel
{
    public virtual EntityType? Type { get; set; }

    public virtual Pipeline Pipeline { get; set; }

    public virtual int? PipelineId { get; set; }
}
