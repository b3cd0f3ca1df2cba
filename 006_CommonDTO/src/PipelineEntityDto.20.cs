namespace Common.DTO;

public partial class PipelineEntityDto : SimpleDto
{
    /// <summary>
    /// Статус в воронке
    /// </summary>
    public virtual SimpleDto? PipelineStatus { get; set; }

    /// <summary>
    /// Статус в воронке
    /// </summary>
    public virtual string? PipelineStatusName { get; set; }

    /// <summary>
    /// Воронка статуса 
    /// </summary>
    public string? PipelineStatusPipelineName { get; set; }

    /// <summary>
    /// Статус в воронке цвет
    /// </summary>
    public string? PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Последний статус
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    /// Статус в воронке
    /// </summary>
    public int? PipelineStatusId { get; }

    /// <summary>
    /// Воронка статуса 
    /// </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    /// Статус к выполнению
    /// </summary>
    public string? PipelineStatusToDo { get; set; }

    /// <summary>
    /// Короткий вид карточки
    /// </summary>
    public virtual string? ShortCardView { get; set; }

    /// <summary>
    /// Тип сущности
    /// </summary>
    public Common.Enums.EntityType EntityType { get; set; }

    /// <summary>
    /// Тип сущности в строковом варианте
    /// </summary>
    public string? EntityTypeToString { get; }

    /// <summary>
    /// Дата/Время смены статуса
    /// </summary>
    public virtual DateTime? StatusChangedOn { get; set; }

    /// <summary>
    /// Статус поменял
    /// </summary>
    public virtual string? StatusChangedBy { get; set; }
}
