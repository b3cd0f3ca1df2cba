using Common.Enums;

using System;

namespace Common.DTO {
    /// <summary>
    /// Шаблон объекта поддержки
    /// </summary>
    public class TicketTemplateDto : BaseDto {
        /// <summary>
        /// Описание
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }
        /// <summary>
        /// Тип шаблона
        /// </summary>
        public TemplateType Type { get; set; }
        /// <summary>
        /// Тип сущности
        /// </summary>
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Идентификатор сущности
        /// </summary>
        public int? EntityID { get; set; }
    }
}
