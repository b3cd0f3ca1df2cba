using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO 
{
    public class BaseDto
    {
        public virtual int Id { get; set; }
        /// <summary>
        /// The setter is protected, so System.Text.Json writes Text but does not set it when
        /// reading.
        /// </summary>
        public virtual string Text {get; protected set;}
        /// <summary>
        /// This is derived from Id and is not serialised; Id 42 gives "42".
        /// </summary>
        [JsonIgnore]
        public string IdToString
        {
            get 
            {
                return Id.ToString();
            }
        }
        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl {get;set;} 
        [JsonIgnore]
        public bool IsNew { get; set; }
    }


    [JsonSerializable(typeof(List<TicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketContext : JsonSerializerContext
    {
    }
}
