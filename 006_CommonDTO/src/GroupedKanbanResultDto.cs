/*
 * Carries grouped kanban results as items and groups, and supplies the JSON serializer context for
 * them through IContextSerializable.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GroupedKanbanResultDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Returns the static Default context instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return GroupedKanbanResultContext.Default;
        }

        /// <summary>
        /// Both collections start as empty lists, so they are non-null unless null is assigned.
        /// </summary>
        public ICollection<GroupedKanbanItemDto> Items { get; set; } = new List<GroupedKanbanItemDto>();

        public ICollection<PipelineStatusGroupForKanbanDto> Groups { get; set; } = new List<PipelineStatusGroupForKanbanDto>();
    }
}
