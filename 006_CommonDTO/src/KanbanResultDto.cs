using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class KanbanResultDto : BaseDto, Interfaces.IContextSerializable
    {
        public static JsonSerializerContext GetContext() {
             return KanbanResultContext.Default;
        }

        /// <summary>
        /// Both collections start empty, so a new result serializes as empty arrays, not null.
        /// </summary>
        public ICollection<CustomPipelineEntityDto> Items { get; set; }= new List<CustomPipelineEntityDto>();
        public ICollection<PipelineStatusSimpleDto> Statuses { get; set; } = new List<PipelineStatusSimpleDto>();
    }
}
