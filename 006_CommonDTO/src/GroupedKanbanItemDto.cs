/*
 * Extends the custom pipeline entity DTO with an integer PipelineStatusGroupId.
 */
namespace Common.DTO
{
    public class GroupedKanbanItemDto : CustomPipelineEntityDto
    {
        public int PipelineStatusGroupId { get; set; }

    }
}
