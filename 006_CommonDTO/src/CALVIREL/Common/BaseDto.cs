/*
 * Base data-transfer shape whose members are virtual so derived DTOs can override them; IdToString
 * and IsNew are kept out of JSON.
 */
using System.Text.Json.Serialization;

namespace CALVIREL.Common
{
    public class BaseDto
    {
        public virtual int Id { get; set; }
        public virtual string Text { get; }
        [JsonIgnore]
        public virtual string IdToString { get; set; }
        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }
        [JsonIgnore]
        public bool IsNew { get; set; }
    }
}
