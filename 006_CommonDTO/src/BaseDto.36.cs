using System.Text.Json.Serialization;
namespace Common.DTO
{
    /// <summary>
    /// Базовый DTO. От него наследуюються все остальные DTO
    /// </summary>
    public class BaseDto
    {
        [JsonConstructor]
        public BaseDto()
        {

        }
        /// <summary>
        /// Id
        /// </summary>
        [JsonPropertyName(nameof(Id))]
        public int Id { get; set; }

        /// <summary>
        /// Getter-only, so it is written from Id but ignored on read; Id 0 gives "0", never null.
        /// </summary>
        public string? IdToString => Id.ToString();

        public string? Text { get; set; }

        [JsonPropertyName(nameof(EntityLink))]
        public string? EntityLink { get; set; }

        [JsonPropertyName(nameof(EntityUrl))]
        public string? EntityUrl { get; set; }
    }
}
