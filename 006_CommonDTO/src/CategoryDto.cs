/*
 * Category data-transfer shape with its name, kind, short ticket entries and links;
 * KindsDiscriptors is left out of System.Text.Json output by JsonIgnore.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CategoryDto : BaseDto
    {
        public string Name { get; set; }
        [JsonIgnore]
        public IEnumerable<KeyValuePair<int,string>> KindsDiscriptors { get; set; }
        public virtual SimpleDto Kind { get; set; }
        public ICollection<TicketShortDto> Tickets { get; set; }
        public ICollection<LinkDto> Links { get; set; }
    }
}
