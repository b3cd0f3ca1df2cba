using CALVIREL.Common.Attributes;

namespace Common.DTO {
    /// <summary>
    /// Описание способа поступления обращения
    /// </summary>
    public class IncidentRoutingDto {
        /// <summary>
        /// Id
        /// </summary>
        [JsonPOSTIgnore]
        [JsonGETIgnore]
        public int? Id { get; set; }

        /// <summary>
        /// Наименование способа поступления обращения
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; }

        /// <summary>
        /// Описание способа поступления обращения
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }
    }
}
