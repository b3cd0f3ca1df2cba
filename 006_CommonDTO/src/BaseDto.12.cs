/*
 * Common DTO base with an integer Id and its string form, a name, text only subclasses can set,
 * entity links, and a new flag excluded from JSON.
 */
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class BaseDto {
        public virtual int Id { get; set; }
        [JsonIgnore]
        public virtual string IdToString { get { return Id.ToString(); } }
        public string Name { get; set; }
        public virtual string Text { get; protected set; }

        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }

        [JsonIgnore]
        public bool IsNew { get; set; }
    }
}
