using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Класс обертка для проектов
/// </summary>
[DictDto]
public class PipelineEntityDto : SimpleDto
{
    /// <summary>
    /// Статус - это связка пипы и конкретного стадии пипы. В данном случае Name из BaseEntity.
    /// </summary>
    public virtual SimpleDto PipelineStatus { get; set; }

    /// <summary>
    /// Статус - это связка пипы и конкретного стадии пипы. В данном случае Name из BaseEntity. Название 
    /// </summary>
    public virtual string PipelineStatusName { get; set; }
    
    /// <summary>
    /// Статус - это связка пипы и конкретного стадии пипы. Название пайплайна, который относится 
    /// к статусу
    /// </summary>
    public string PipelineStatusPipelineName { get; set; }
    
    /// <summary>
    /// Цвет в HEX-формате для статуса. В задаче определяет цвет карточки слева (вертикальная полоска).
    /// </summary>
    public string PipelineStatusColorHex { get; set; }
    
    /// <summary>
    /// Является ли статус конечным
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    
    /// <summary>
    /// Id статуса
    /// </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary>
    /// Id пипелайна
    /// </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    /// Краткое описание этапа из пайплайна, который назначен статусу.
    /// </summary>
    public string PipelineStatusToDo { get; set; }

    /// <summary>
    /// Краткая инфа о задаче. Показывать только если роль карточки = короткое инфо
    /// </summary>
    public virtual string ShortCardView { get; set; }
    
    /// <summary>
    /// Тикет или Проект
    /// Нужно для СЛАК уведомлений чтобы знать о том, что это за сущность
    /// </summary>
    public EntityType EntityType { get; set; }

    /// <summary>
    /// Тикет или Проект
    /// Нужно для СЛАК уведомлений чтобы знать о том, что это за сущность
    /// </summary>
    public string EntityTypeToString => EntityType.ToString();

    /// <summary>
    /// Дата изменения статуса
    /// </summary>
    public virtual DateTime? StatusChangedOn { get; set; }
    
    /// <summary>
    /// Инициалы пользователя, который изменил статус.  
    /// </summary>
    public virtual string StatusChangedBy { get; set; }
}
