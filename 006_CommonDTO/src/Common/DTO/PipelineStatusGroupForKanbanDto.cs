/*
 * A kanban status group with its name, text and background colours, order position and entity
 * count.
 */
namespace Common.DTO;

public class PipelineStatusGroupForKanbanDto : BaseDto
{
    public string BackgroundColorCode { get; set; }
    public string ColorCode { get; set; }
    public int EntityCount { get; set; }
    public string Name { get; set; }
    public int OrderId { get; set; }
}
