using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

///<summary>
///Справочник СПРАВОЧНИК_Пайплайн
///</summary>
public record PipelineEntityDto : BaseDto
{
     /// <summary>
     /// Статус
     /// </summary>
     [JsonPropertyName("pipelineStatus")]
     [DataMember(Name = "pipelineStatus")]
     public SimpleDto PipelineStatus { get; set; }

     /// <summary>
     /// Статус
     /// </summary>
     [JsonPropertyName("pipelineStatusName")]
     [DataMember(Name = "pipelineStatusName")]
     public string PipelineStatusName { get; set; }
     
     /// <summary>
     /// Пайплайн: название
     /// </summary>
     [JsonPropertyName("pipelineStatusPipelineName")]
     [DataMember(Name = "pipelineStatusPipelineName")]
     public string PipelineStatusPipelineName { get; set; }
     
     /// <summary>
     /// Цвет в HEX
     /// </summary>
     [JsonPropertyName("pipelineStatusColorHex")]
     [DataMember(Name = "pipelineStatusColorHex")]
     public string PipelineStatusColorHex { get; set; }
     
     /// <summary>
     /// Признак конечного статуса
     /// </summary>
     [JsonPropertyName("pipelineStatusIsEnd")]
     [DataMember(Name = "pipelineStatusIsEnd")]
     public bool? PipelineStatusIsEnd { get; set; }
     
     /// <summary>
     /// Идентификатор статуса в пайплайне
     /// </summary>
     [JsonPropertyName("pipelineStatusId")]
     [DataMember(Name = "pipelineStatusId")]
     public int? PipelineStatusId { get; init; }
     
     /// <summary>
     /// Id пайплайна
     /// </summary>
     [JsonPropertyName("pipelineId")]
     [DataMember(Name = "pipelineId")]
     public int? PipelineId { get; set; }
     
     /// <summary>
     /// Задача
     /// </summary>
     [JsonPropertyName("pipelineStatusToDo")]
     [DataMember(Name = "pipelineStatusToDo")]
     public string PipelineStatusToDo { get; set; }
     
     /// <summary>
     /// Краткая карточка (html content)
     /// </summary>
     [JsonPropertyName("shortCardView")]
     [DataMember(Name = "shortCardView")]
     public string ShortCardView { get; set; }
     
     /// <summary>
     /// Тип прикрепленной сущности
     /// </summary>
     [JsonPropertyName("entityType")]
     [DataMember(Name = "entityType")]
     public EntityType EntityType { get; set; }
     
     /// <summary>
     /// Тип прикрепленной сущности в строках
     /// </summary>
     [JsonPropertyName("entityTypeToString")]
     [DataMember(Name = "entityTypeToString")]
     public string EntityTypeToString { get; init; }
     
     /// <summary>
     /// Дата последнего перемещения сущности в пайплайне
     /// </summary>
     [JsonPropertyName("statusChangedOn")]
     [DataMember(Name = "statusChangedOn")]
     public DateTime? StatusChangedOn { get; set; }
     
     /// <summary>
     /// Ответственный за последнее перемещение сущности в пайплайне
     /// </summary>
     [JsonPropertyName("statusChangedBy")]
     [DataMember(Name = "statusChangedBy")]
     public string StatusChangedBy { get; set; }
     
}
