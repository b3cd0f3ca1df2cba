/*
 * Extends BaseDto with a single Name property, written and read under the JSON key "name".
 */
using Common.Enums;
using Common.Attributes;
using CALVIREL.Common.Attributes;

namespace Common.DTO {
    public class SlackChannelDto : BaseDto {
        /// <summary>
        /// Наименование
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; }
    }
}
