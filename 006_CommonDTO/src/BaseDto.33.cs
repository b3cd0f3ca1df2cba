/*
 * Integer-keyed base for DTOs: Text returns Name only for SimpleDto instances, and IsNew treats an
 * Id of 0 or below as unsaved.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class BaseDto
    {
        public virtual int Id { get; set; }

        public virtual string Text
        {
            // Null when the instance is not a SimpleDto.
            get => (this as SimpleDto)?.Name;
        }

        [JsonIgnore]
        public virtual string IdToString => $"({Id})";
		
		public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }
		
		[JsonIgnore]
        public bool IsNew => Id <= 0;
	}
}
