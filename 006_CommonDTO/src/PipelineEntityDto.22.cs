using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Entity placed in a workflow pipeline. The current status is exposed both as a nested
/// PipelineStatus and as flattened PipelineStatus* fields, so grids can bind without walking the
/// nested object.
/// </summary>
public class PipelineEntityDto : BaseDto
{
    /// <summary>
    /// Статус сущности
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }

    public string? PipelineStatusName { get; set; }

    /// <summary>
    /// Воронка
    /// </summary>
    public string? PipelineStatusPipelineName { get; set; }

    /// <summary>
    /// Цвет статуса
    /// </summary>
    public string? PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Является ли этот статус конечным
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    /// Init-only, unlike the other status fields, so the status id cannot be reassigned after
    /// construction.
    /// </summary>
    public int? PipelineStatusId { get; init; }

    /// <summary>
    /// Pipeline of the current status, nullable for entities not yet in any pipeline.
    /// </summary>
    public int? PipelineId { get; set; }

    public string? PipelineStatusToDo { get; set; }

    public string? ShortCardView { get; set; }

    /// <summary>
    /// Тип сущности
    /// </summary>
    public EntityType EntityType { get; set; }

    /// <summary>
    /// Строковое предстваление типа сущности
    /// </summary>
    public string? EntityTypeToString { get; init; }

    /// <summary>
    /// Дата изменения статуса ТС в воронке
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }

    /// <summary>
    /// Ответственный пользователь за изменение статуса ТС в воронке
    /// </summary>
    public string? StatusChangedBy { get; set; }
}
