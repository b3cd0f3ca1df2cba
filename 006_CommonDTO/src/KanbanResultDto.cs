/*
 * Holds a kanban board result: the cards plus one column per status derived from them, and the
 * JSON serializer context returned for this type.
 */
using System.Linq;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class KanbanResultDto : BaseDto, Interfaces.IContextSerializable
    {
        public KanbanResultDto()
        {
        }

        /// <summary>
        /// The cards, and a column per status they stand in (in the statuses' pipeline order) with its card count.
        /// </summary>
        public KanbanResultDto(IEnumerable<CustomPipelineEntityDto> items)
        {
            // The source is copied once into a list, so the grouping below reads that list rather
            // than enumerating the source again; a null argument throws.
            Items = items.ToList();
            // Cards without a status stay in Items but get no column. Columns follow each status
            // id's first appearance, so ids 5, 7, 5 give column 5 (count 2), then column 7 (count
            // 1). Column fields come from the group's first card, with a missing end flag read as
            // false and a missing pipeline id as 0.
            Statuses = Items.Where(i => i.PipelineStatus != null)
                .GroupBy(i => i.PipelineStatus.Id)
                .Select(g => new PipelineStatusSimpleDto
                {
                    Id = g.Key,
                    Name = g.First().PipelineStatusName,
                    ColorHex = g.First().PipelineStatusColorHex,
                    IsEnd = g.First().PipelineStatusIsEnd ?? false,
                    PipelineId = g.First().PipelineId ?? 0,
                    EntityCount = g.Count()
                })
                .ToList();
        }

        public static JsonSerializerContext GetContext() {
             return KanbanResultContext.Default;
        }

        /// <summary>
        /// Both collections start empty, so the parameterless constructor yields no nulls.
        /// </summary>
        public ICollection<CustomPipelineEntityDto> Items { get; set; }= new List<CustomPipelineEntityDto>();
        public ICollection<PipelineStatusSimpleDto> Statuses { get; set; } = new List<PipelineStatusSimpleDto>();
    }
}
