using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Описание результатов обращения
    /// </summary>
    public class IncidentResultDto {
        /// <summary>
        /// Id
        /// </summary>
        [JsonPOSTIgnore]
        [JsonGETIgnore]
        public int? Id { get; set; }

        /// <summary>
        /// Наименование результата
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; }

        /// <summary>
        /// Описание результата обращения
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }
    }
}
