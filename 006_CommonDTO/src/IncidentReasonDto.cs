using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Описание причины обращения
    /// </summary>
    public class IncidentReasonDto {
        /// <summary>
        /// Id
        /// </summary>
        [JsonPOSTIgnore]
        [JsonGETIgnore]
        public int? Id { get; set; }

        /// <summary>
        /// Наименование причины
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; }

        /// <summary>
        /// Описание причины обращения
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }

        /// <summary>
        /// Является ли текущая причина обращения ошибкой
        /// </summary>
        public bool? IsError { get; set; }
    }
}
