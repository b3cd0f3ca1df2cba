using Common.Enums;

namespace Common.DTO;

/// <summary>
/// A pipeline status as lists and cards show it: its name, colours, place in the pipeline and the
/// count of entities in it. The members are the ones the repo's System.Text.Json metadata for this
/// type lists (SituationContext.4.cs, TicketForGraphsContext.g.cs).
/// </summary>
public class PipelineStatusSimpleDto : ComboboxDto
{
    public string Color { get; set; }

    public string ColorHex { get; set; }

    public int EntityCount { get; set; }

    public string PipelineName { get; set; }

    public bool IsEnd { get; set; }

    public bool IsStart { get; set; }

    public EntityType PipelineType { get; set; }

    public string ToDo { get; set; }

    public int PipelineId { get; set; }
}
