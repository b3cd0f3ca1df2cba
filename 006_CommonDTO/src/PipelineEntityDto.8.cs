#nullable disable


using System;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(PipelineEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineEntityContext : JsonSerializerContext
{
}
/// <summary>
/// Workflow status data. PipelineStatus holds the status object, and the flat PipelineStatus*
/// fields carry its display values beside it.
/// </summary>
public class PipelineEntityDto : BaseDto
{
    #region Свойства

    /// <summary>
    ///     Статус рабочей области (и соответствие типа сущности)
    /// </summary>
    public SimpleDto PipelineStatus { get; set; }

    #endregion


    #region Строки отображения

    /// <summary>
    ///     Наименование статуса
    /// </summary>
    public string PipelineStatusName { get; set; }
    
    /// <summary>
    /// Статус  - рабочая область
    /// </summary>
    public string PipelineStatusPipelineName { get; set; }

    /// <summary>
    /// Цвет статуса
    /// </summary>
    public string PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Конечный статус
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    ///     Id статуса (и соответствие типа сущности)
    /// </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary>
    ///     Id Pipeline (и соответствие типа сущности)
    /// </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    ///     Задачи
    /// </summary>
    public string PipelineStatusToDo { get; set; }
    
    /// <summary>
    ///     Представление в карточном виде
    /// </summary>
    public string ShortCardView { get; set; }

    /// <summary>
    ///     Тип сущности
    /// </summary>
    public EntityType EntityType { get; set; }

    /// <summary>
    ///     Тип сущности на читабельном языке
    /// </summary>
    public string EntityTypeToString { get; set; }

    /// <summary>
    /// Дата смены статуса рабочей области
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }
    /// <summary>
    /// Автор смены статуса рабочей области
    /// </summary>
    public string StatusChangedBy { get; set; }
    
    
    #endregion
}
