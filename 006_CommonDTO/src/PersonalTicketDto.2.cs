using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PersonalTicketDto
    {        
        /// <summary>
        /// The context skips defaults, so zero ids and counts and false flags are omitted, and
        /// readers must treat a missing key as 0 or false.
        /// </summary>
        public int WorkorderId { get; set; }       
        public int WorkItemCount { get; set; }       
        public List<WorkItemDto> WorkItems { get; set; }       
        public string WorkcenterName { get; set; }        
        public string WorkcenterSlackLogin { get; set; }        
        public string WorkcenterIp { get; set; }       
        public bool IsAdded { get; set; }
        public bool IsNew { get; set; }

    }
    [JsonSerializable(typeof(List<PersonalTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PersonalTicketContext : JsonSerializerContext
    {

    }    
}
