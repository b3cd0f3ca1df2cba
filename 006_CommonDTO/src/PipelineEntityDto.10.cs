using Common.Enums;
using static Common.Constants.PipelinesConstants;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Base for entities that move through a pipeline. It carries the status as a SimpleDto
    /// reference plus flattened copies of its name, pipeline name, colour, id and end flag, so a
    /// client can show them without a second lookup. The JSON names come from PipelinesConstants.
    /// PipelineStatusIsEnd is nullable, so false is still written and null is omitted. EntityType
    /// is not nullable, so its zero member is dropped when written with WhenWritingDefault.
    /// </summary>
    public class PipelineEntityDto : BaseDto
    {
        /// <summary>
        /// Статус.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS)]
        public SimpleDto PipelineStatus { get; set; }

        /// <summary>
        /// Название типа статуса.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_NAME)]
        public string PipelineStatusName { get; set; }

        /// <summary>
        /// Название пайплайна.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_PIPELINE_NAME)]
        public string PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Цвет.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_COLOR_HEX)]
        public string PipelineStatusColorHex { get; set; }

        /// <summary>
        /// Признак - конечный ли это статус.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_IS_END)]
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Идентификатор статуса пайплайна.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_ID)]
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// Идентификатор пайплайна.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_ID)]
        public int? PipelineId { get; set; }

        /// <summary>
        /// ToDo на статусе.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_STATUS_TODO)]
        public string PipelineStatusToDo { get; set; }

        /// <summary>
        /// Короткое представление шаблона сущности.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_SHORT_CARD_VIEW)]
        public string ShortCardView { get; set; }

        /// <summary>
        /// Тип сущности.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_ENTITY_TYPE)]
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Тип сущности в строковом представлении.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_PIPELINE_ENTITY_TYPE_TO_STRING)]
        public string EntityTypeToString { get; set; }

        /// <summary>
        /// Дата смены статуса.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_STATUS_CHANGED_ON)]
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Сотрудник, последним сменивший статус.
        /// </summary>
        [JsonPropertyName(SERIALIZE_PIPELINE_ENTITY_STATUS_CHANGED_BY)]
        public string StatusChangedBy { get; set; }
    }
}
