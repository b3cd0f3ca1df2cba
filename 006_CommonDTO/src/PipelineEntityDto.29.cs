using Common.Constants;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Adds workflow status fields to SimpleDto.
/// </summary>
public class PipelineEntityDto : SimpleDto
{
    /// <summary>
    /// статус
    /// </summary>
    public virtual SimpleDto PipelineStatus { get; set; }
    public virtual string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// The setter is private, so System.Text.Json leaves this null when deserializing.
    /// </summary>
    public int? PipelineStatusId { get; private set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }
    /// <summary>
    /// Краткая карточка просмотра
    /// </summary>
    public virtual string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    /// <summary>
    /// Enum member name. A value with no named member gives its number.
    /// </summary>
    public string EntityTypeToString => EntityType.ToString();
    /// <summary>
    /// Время и дата изменения статуса
    /// </summary>
    public virtual DateTime? StatusChangedOn { get; set; }
    /// <summary>
    /// Инициалы того кто менял статус
    /// </summary>
    public virtual string? StatusChangedBy { get; set; }
}
