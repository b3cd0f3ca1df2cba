/*
 * Ticket template with a name and kind; KindName is excluded from JSON by JsonIgnore.
 */
using Common.Model;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketTemplateDto : BaseDto
    {
        public string Name { get; set; }
        public virtual SimpleDto Kind { get; set; }
        [JsonIgnore]
        public string KindName { get; set; }
        
    }
}
