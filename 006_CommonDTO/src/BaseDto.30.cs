/*
 * Root of the SimpleDto hierarchy: holds the numeric Id and the entity link and URL fields.
 * IdToString renders Id as text (Id 42 gives "42") and is left out of JSON.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BaseDto
    {
        public virtual int Id { get; set; }
        [DisplayName("Код")]
        public virtual string? Text { get; }
        [DisplayName("Код")]
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();
        [DisplayName("Ссылка")]
        public virtual string? EntityLink { get; set; }
        public virtual string? EntityUrl { get; set; }
        [JsonIgnore]
        public bool IsNew => default;
    }
}
